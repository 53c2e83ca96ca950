namespace LightSwitchApplication
{
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EnrollmentStatu :
            global::Microsoft.LightSwitch.Framework.Base.EntityObject<
                EnrollmentStatu, EnrollmentStatu.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EnrollmentStatu()
            : this(null)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EnrollmentStatu(global::Microsoft.LightSwitch.Framework.EntitySet<EnrollmentStatu> entitySet) :
            base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                EnrollmentStatu, EnrollmentStatu.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get { return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace)); }
        }

        #region Properties
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int EnrollmentStatusID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass>.GetValue<
                    int>(this, EnrollmentStatu.DetailsClass.PropertySetProperties.EnrollmentStatusID);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass>.GetValue<
                    string>(this, EnrollmentStatu.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass>.SetValue<string>(this, EnrollmentStatu.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        #endregion Properties

        #region Relationships
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Neighbor> Neighbors
        {
            get
            {
               return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass>.GetValue<LightSwitchApplication.Neighbor>(this, EnrollmentStatu.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Neighbor> NeighborsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass>.GetQuery<LightSwitchApplication.Neighbor>(this, EnrollmentStatu.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        #endregion Relationships

        #region Details class
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass :
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass,
                    EnrollmentStatu.DetailsClass.IImplementation,
                    EnrollmentStatu.DetailsClass.PropertySet,
                    global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<EnrollmentStatu, EnrollmentStatu.DetailsClass>,
                    global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<EnrollmentStatu, EnrollmentStatu.DetailsClass>>
        {
            static DetailsClass()
            {
                __EnrollmentStatuEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EnrollmentStatu, EnrollmentStatu.DetailsClass>.Entry(__EnrollmentStatu_CreateNew, __EnrollmentStatu_Created, __EnrollmentStatu_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, int>.Entry dummyEnrollmentStatusIDEntry = PropertySetProperties.EnrollmentStatusID;
            }

            private static EnrollmentStatu __EnrollmentStatu_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<EnrollmentStatu> es)
            {
                return new EnrollmentStatu(es);
            }

            private static void __EnrollmentStatu_Created(EnrollmentStatu e)
            {
            }

            private static bool __EnrollmentStatu_AllowSaveWithErrors(EnrollmentStatu e)
            {
                return false;
            }

            public DetailsClass()
            {
            }


            #region Entity details

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<EnrollmentStatu, EnrollmentStatu.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<EnrollmentStatu, EnrollmentStatu.DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new EnrollmentStatu.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            #region PropertySet class

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass>
            {
                public PropertySet() { }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, int> EnrollmentStatusID
                {
                    get { return base.GetItem(PropertySetProperties.EnrollmentStatusID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, int>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, string> Name
                {
                    get { return base.GetItem(PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, string>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, LightSwitchApplication.Neighbor> Neighbors
                {
                    get { return base.GetItem(PropertySetProperties.Neighbors) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, LightSwitchApplication.Neighbor>; }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, int>.Entry EnrollmentStatusID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, int>.Entry(
                             "EnrollmentStatusID",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EnrollmentStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, int>.Data>(_EnrollmentStatusID_Stub),
                             _EnrollmentStatusID_ComputeIsReadOnly,
                             _EnrollmentStatusID_Validate,
                             _EnrollmentStatusID_GetImplementationValue,
                             null,
                             _EnrollmentStatusID_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, string>.Entry(
                             "Name",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EnrollmentStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, string>.Data>(_Name_Stub),
                             _Name_ComputeIsReadOnly,
                             _Name_Validate,
                             _Name_GetImplementationValue,
                             _Name_SetImplementationValue,
                             _Name_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, LightSwitchApplication.Neighbor>.Entry Neighbors = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    EnrollmentStatu, EnrollmentStatu.DetailsClass, LightSwitchApplication.Neighbor>.Entry(
                             "Neighbors",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EnrollmentStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, LightSwitchApplication.Neighbor>.Data>(_Neighbors_Stub),
                             _Neighbors_GetReferencedEntities,
                             _Neighbors_GetEntityCollection
                         );

                public PropertySetProperties(){}

                private static void _EnrollmentStatusID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EnrollmentStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, int>.Data> stub, EnrollmentStatu.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._EnrollmentStatusID, securityFlags);
                }

                private static bool _EnrollmentStatusID_ComputeIsReadOnly(EnrollmentStatu entity)
                {
                    return false;
                }

                private static void _EnrollmentStatusID_Validate(EnrollmentStatu entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _EnrollmentStatusID_GetImplementationValue(EnrollmentStatu.DetailsClass details)
                {
                    return details.ImplementationEntity.EnrollmentStatusID;
                }

                private static void _EnrollmentStatusID_OnValueChanged(EnrollmentStatu entity)
                {
                }
                
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EnrollmentStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, string>.Data> stub, EnrollmentStatu.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Name, securityFlags);
                }

                private static bool _Name_ComputeIsReadOnly(EnrollmentStatu entity)
                {
                    return false;
                }

                private static void _Name_Validate(EnrollmentStatu entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Name_GetImplementationValue(EnrollmentStatu.DetailsClass details)
                {
                    return details.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(EnrollmentStatu.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Name = value;
                }

                private static void _Name_OnValueChanged(EnrollmentStatu entity)
                {
                }
                
                private static void _Neighbors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EnrollmentStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, LightSwitchApplication.Neighbor>.Data> stub, EnrollmentStatu.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Neighbors, securityFlags);
                }

                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Neighbor> _Neighbors_GetReferencedEntities(EnrollmentStatu.DetailsClass details)
                {
                    return details.GetReferencedEntities<Neighbor, Neighbor.DetailsClass>(EnrollmentStatu.DetailsClass.PropertySetProperties.Neighbors, ref details._Neighbors);
                }

                private static global::System.Collections.IEnumerable _Neighbors_GetEntityCollection(EnrollmentStatu.DetailsClass details)
                {
                    return details.ImplementationEntity.Neighbors;
                }
            }

            #endregion PropertySet class
        
            #region IImplementation
        
            public interface IImplementation :  global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int EnrollmentStatusID
                {
                    get;
                }

                string Name
                {
                    get;
                    set;
                }

                global::System.Collections.IEnumerable Neighbors
                {
                    get;
                }
            }
            #endregion IImplementation
        
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EnrollmentStatu, EnrollmentStatu.DetailsClass>.Entry __EnrollmentStatuEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, int>.Data _EnrollmentStatusID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, string>.Data _Name;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EnrollmentStatu, EnrollmentStatu.DetailsClass, LightSwitchApplication.Neighbor>.Data _Neighbors;
        
            #endregion Entity details
        }
        
        #endregion Details class

    }

    #endregion Entities
}
