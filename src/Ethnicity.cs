namespace LightSwitchApplication
{
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Ethnicity :
            global::Microsoft.LightSwitch.Framework.Base.EntityObject<
                Ethnicity, Ethnicity.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Ethnicity()
            : this(null)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Ethnicity(global::Microsoft.LightSwitch.Framework.EntitySet<Ethnicity> entitySet) :
            base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                Ethnicity, Ethnicity.DetailsClass>.Initialize(this);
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
        public int EthnicityID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    Ethnicity, Ethnicity.DetailsClass>.GetValue<
                    int>(this, Ethnicity.DetailsClass.PropertySetProperties.EthnicityID);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    Ethnicity, Ethnicity.DetailsClass>.GetValue<
                    string>(this, Ethnicity.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    Ethnicity, Ethnicity.DetailsClass>.SetValue<string>(this, Ethnicity.DetailsClass.PropertySetProperties.Name, value);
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
                    Ethnicity, Ethnicity.DetailsClass>.GetValue<LightSwitchApplication.Neighbor>(this, Ethnicity.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Neighbor> NeighborsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    Ethnicity, Ethnicity.DetailsClass>.GetQuery<LightSwitchApplication.Neighbor>(this, Ethnicity.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        #endregion Relationships

        #region Details class
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass :
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    Ethnicity, Ethnicity.DetailsClass,
                    Ethnicity.DetailsClass.IImplementation,
                    Ethnicity.DetailsClass.PropertySet,
                    global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Ethnicity, Ethnicity.DetailsClass>,
                    global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Ethnicity, Ethnicity.DetailsClass>>
        {
            static DetailsClass()
            {
                __EthnicityEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ethnicity, Ethnicity.DetailsClass>.Entry(__Ethnicity_CreateNew, __Ethnicity_Created, __Ethnicity_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ethnicity, Ethnicity.DetailsClass, int>.Entry dummyEthnicityIDEntry = PropertySetProperties.EthnicityID;
            }

            private static Ethnicity __Ethnicity_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Ethnicity> es)
            {
                return new Ethnicity(es);
            }

            private static void __Ethnicity_Created(Ethnicity e)
            {
            }

            private static bool __Ethnicity_AllowSaveWithErrors(Ethnicity e)
            {
                return false;
            }

            public DetailsClass()
            {
            }


            #region Entity details

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Ethnicity, Ethnicity.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Ethnicity, Ethnicity.DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new Ethnicity.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            #region PropertySet class

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                    Ethnicity, Ethnicity.DetailsClass>
            {
                public PropertySet() { }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, int> EthnicityID
                {
                    get { return base.GetItem(PropertySetProperties.EthnicityID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, int>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, string> Name
                {
                    get { return base.GetItem(PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, string>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    Ethnicity, Ethnicity.DetailsClass, LightSwitchApplication.Neighbor> Neighbors
                {
                    get { return base.GetItem(PropertySetProperties.Neighbors) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    Ethnicity, Ethnicity.DetailsClass, LightSwitchApplication.Neighbor>; }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, int>.Entry EthnicityID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, int>.Entry(
                             "EthnicityID",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Ethnicity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ethnicity, Ethnicity.DetailsClass, int>.Data>(_EthnicityID_Stub),
                             _EthnicityID_ComputeIsReadOnly,
                             _EthnicityID_Validate,
                             _EthnicityID_GetImplementationValue,
                             null,
                             _EthnicityID_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    Ethnicity, Ethnicity.DetailsClass, string>.Entry(
                             "Name",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Ethnicity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ethnicity, Ethnicity.DetailsClass, string>.Data>(_Name_Stub),
                             _Name_ComputeIsReadOnly,
                             _Name_Validate,
                             _Name_GetImplementationValue,
                             _Name_SetImplementationValue,
                             _Name_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    Ethnicity, Ethnicity.DetailsClass, LightSwitchApplication.Neighbor>.Entry Neighbors = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    Ethnicity, Ethnicity.DetailsClass, LightSwitchApplication.Neighbor>.Entry(
                             "Neighbors",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Ethnicity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Ethnicity, Ethnicity.DetailsClass, LightSwitchApplication.Neighbor>.Data>(_Neighbors_Stub),
                             _Neighbors_GetReferencedEntities,
                             _Neighbors_GetEntityCollection
                         );

                public PropertySetProperties(){}

                private static void _EthnicityID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Ethnicity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ethnicity, Ethnicity.DetailsClass, int>.Data> stub, Ethnicity.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._EthnicityID, securityFlags);
                }

                private static bool _EthnicityID_ComputeIsReadOnly(Ethnicity entity)
                {
                    return false;
                }

                private static void _EthnicityID_Validate(Ethnicity entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _EthnicityID_GetImplementationValue(Ethnicity.DetailsClass details)
                {
                    return details.ImplementationEntity.EthnicityID;
                }

                private static void _EthnicityID_OnValueChanged(Ethnicity entity)
                {
                }
                
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Ethnicity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ethnicity, Ethnicity.DetailsClass, string>.Data> stub, Ethnicity.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Name, securityFlags);
                }

                private static bool _Name_ComputeIsReadOnly(Ethnicity entity)
                {
                    return false;
                }

                private static void _Name_Validate(Ethnicity entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Name_GetImplementationValue(Ethnicity.DetailsClass details)
                {
                    return details.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(Ethnicity.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Name = value;
                }

                private static void _Name_OnValueChanged(Ethnicity entity)
                {
                }
                
                private static void _Neighbors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Ethnicity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Ethnicity, Ethnicity.DetailsClass, LightSwitchApplication.Neighbor>.Data> stub, Ethnicity.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Neighbors, securityFlags);
                }

                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Neighbor> _Neighbors_GetReferencedEntities(Ethnicity.DetailsClass details)
                {
                    return details.GetReferencedEntities<Neighbor, Neighbor.DetailsClass>(Ethnicity.DetailsClass.PropertySetProperties.Neighbors, ref details._Neighbors);
                }

                private static global::System.Collections.IEnumerable _Neighbors_GetEntityCollection(Ethnicity.DetailsClass details)
                {
                    return details.ImplementationEntity.Neighbors;
                }
            }

            #endregion PropertySet class
        
            #region IImplementation
        
            public interface IImplementation :  global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int EthnicityID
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
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ethnicity, Ethnicity.DetailsClass>.Entry __EthnicityEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ethnicity, Ethnicity.DetailsClass, int>.Data _EthnicityID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ethnicity, Ethnicity.DetailsClass, string>.Data _Name;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Ethnicity, Ethnicity.DetailsClass, LightSwitchApplication.Neighbor>.Data _Neighbors;
        
            #endregion Entity details
        }
        
        #endregion Details class

    }

    #endregion Entities
}
