namespace LightSwitchApplication
{
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class HomeOwnerStatu :
            global::Microsoft.LightSwitch.Framework.Base.EntityObject<
                HomeOwnerStatu, HomeOwnerStatu.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public HomeOwnerStatu()
            : this(null)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public HomeOwnerStatu(global::Microsoft.LightSwitch.Framework.EntitySet<HomeOwnerStatu> entitySet) :
            base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.Initialize(this);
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
        public int HomeOwnerStatusID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.GetValue<
                    int>(this, HomeOwnerStatu.DetailsClass.PropertySetProperties.HomeOwnerStatusID);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.GetValue<
                    string>(this, HomeOwnerStatu.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.SetValue<string>(this, HomeOwnerStatu.DetailsClass.PropertySetProperties.Name, value);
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
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.GetValue<LightSwitchApplication.Neighbor>(this, HomeOwnerStatu.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Neighbor> NeighborsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.GetQuery<LightSwitchApplication.Neighbor>(this, HomeOwnerStatu.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        #endregion Relationships

        #region Details class
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass :
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass,
                    HomeOwnerStatu.DetailsClass.IImplementation,
                    HomeOwnerStatu.DetailsClass.PropertySet,
                    global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<HomeOwnerStatu, HomeOwnerStatu.DetailsClass>,
                    global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<HomeOwnerStatu, HomeOwnerStatu.DetailsClass>>
        {
            static DetailsClass()
            {
                __HomeOwnerStatuEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.Entry(__HomeOwnerStatu_CreateNew, __HomeOwnerStatu_Created, __HomeOwnerStatu_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int>.Entry dummyHomeOwnerStatusIDEntry = PropertySetProperties.HomeOwnerStatusID;
            }

            private static HomeOwnerStatu __HomeOwnerStatu_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<HomeOwnerStatu> es)
            {
                return new HomeOwnerStatu(es);
            }

            private static void __HomeOwnerStatu_Created(HomeOwnerStatu e)
            {
            }

            private static bool __HomeOwnerStatu_AllowSaveWithErrors(HomeOwnerStatu e)
            {
                return false;
            }

            public DetailsClass()
            {
            }


            #region Entity details

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<HomeOwnerStatu, HomeOwnerStatu.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<HomeOwnerStatu, HomeOwnerStatu.DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new HomeOwnerStatu.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            #region PropertySet class

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass>
            {
                public PropertySet() { }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int> HomeOwnerStatusID
                {
                    get { return base.GetItem(PropertySetProperties.HomeOwnerStatusID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, string> Name
                {
                    get { return base.GetItem(PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, string>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, LightSwitchApplication.Neighbor> Neighbors
                {
                    get { return base.GetItem(PropertySetProperties.Neighbors) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, LightSwitchApplication.Neighbor>; }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int>.Entry HomeOwnerStatusID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int>.Entry(
                             "HomeOwnerStatusID",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<HomeOwnerStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int>.Data>(_HomeOwnerStatusID_Stub),
                             _HomeOwnerStatusID_ComputeIsReadOnly,
                             _HomeOwnerStatusID_Validate,
                             _HomeOwnerStatusID_GetImplementationValue,
                             null,
                             _HomeOwnerStatusID_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, string>.Entry(
                             "Name",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<HomeOwnerStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, string>.Data>(_Name_Stub),
                             _Name_ComputeIsReadOnly,
                             _Name_Validate,
                             _Name_GetImplementationValue,
                             _Name_SetImplementationValue,
                             _Name_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, LightSwitchApplication.Neighbor>.Entry Neighbors = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    HomeOwnerStatu, HomeOwnerStatu.DetailsClass, LightSwitchApplication.Neighbor>.Entry(
                             "Neighbors",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<HomeOwnerStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, LightSwitchApplication.Neighbor>.Data>(_Neighbors_Stub),
                             _Neighbors_GetReferencedEntities,
                             _Neighbors_GetEntityCollection
                         );

                public PropertySetProperties(){}

                private static void _HomeOwnerStatusID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<HomeOwnerStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int>.Data> stub, HomeOwnerStatu.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._HomeOwnerStatusID, securityFlags);
                }

                private static bool _HomeOwnerStatusID_ComputeIsReadOnly(HomeOwnerStatu entity)
                {
                    return false;
                }

                private static void _HomeOwnerStatusID_Validate(HomeOwnerStatu entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _HomeOwnerStatusID_GetImplementationValue(HomeOwnerStatu.DetailsClass details)
                {
                    return details.ImplementationEntity.HomeOwnerStatusID;
                }

                private static void _HomeOwnerStatusID_OnValueChanged(HomeOwnerStatu entity)
                {
                }
                
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<HomeOwnerStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, string>.Data> stub, HomeOwnerStatu.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Name, securityFlags);
                }

                private static bool _Name_ComputeIsReadOnly(HomeOwnerStatu entity)
                {
                    return false;
                }

                private static void _Name_Validate(HomeOwnerStatu entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Name_GetImplementationValue(HomeOwnerStatu.DetailsClass details)
                {
                    return details.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(HomeOwnerStatu.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Name = value;
                }

                private static void _Name_OnValueChanged(HomeOwnerStatu entity)
                {
                }
                
                private static void _Neighbors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<HomeOwnerStatu.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, LightSwitchApplication.Neighbor>.Data> stub, HomeOwnerStatu.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Neighbors, securityFlags);
                }

                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Neighbor> _Neighbors_GetReferencedEntities(HomeOwnerStatu.DetailsClass details)
                {
                    return details.GetReferencedEntities<Neighbor, Neighbor.DetailsClass>(HomeOwnerStatu.DetailsClass.PropertySetProperties.Neighbors, ref details._Neighbors);
                }

                private static global::System.Collections.IEnumerable _Neighbors_GetEntityCollection(HomeOwnerStatu.DetailsClass details)
                {
                    return details.ImplementationEntity.Neighbors;
                }
            }

            #endregion PropertySet class
        
            #region IImplementation
        
            public interface IImplementation :  global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int HomeOwnerStatusID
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
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<HomeOwnerStatu, HomeOwnerStatu.DetailsClass>.Entry __HomeOwnerStatuEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, int>.Data _HomeOwnerStatusID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, string>.Data _Name;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<HomeOwnerStatu, HomeOwnerStatu.DetailsClass, LightSwitchApplication.Neighbor>.Data _Neighbors;
        
            #endregion Entity details
        }
        
        #endregion Details class

    }

    #endregion Entities
}
