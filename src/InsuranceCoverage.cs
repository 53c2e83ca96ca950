namespace LightSwitchApplication
{
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InsuranceCoverage :
            global::Microsoft.LightSwitch.Framework.Base.EntityObject<
                InsuranceCoverage, InsuranceCoverage.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InsuranceCoverage()
            : this(null)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InsuranceCoverage(global::Microsoft.LightSwitch.Framework.EntitySet<InsuranceCoverage> entitySet) :
            base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                InsuranceCoverage, InsuranceCoverage.DetailsClass>.Initialize(this);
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
        public int InsuranceCoverageID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass>.GetValue<
                    int>(this, InsuranceCoverage.DetailsClass.PropertySetProperties.InsuranceCoverageID);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass>.GetValue<
                    string>(this, InsuranceCoverage.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass>.SetValue<string>(this, InsuranceCoverage.DetailsClass.PropertySetProperties.Name, value);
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
                    InsuranceCoverage, InsuranceCoverage.DetailsClass>.GetValue<LightSwitchApplication.Neighbor>(this, InsuranceCoverage.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Neighbor> NeighborsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass>.GetQuery<LightSwitchApplication.Neighbor>(this, InsuranceCoverage.DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        #endregion Relationships

        #region Details class
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass :
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass,
                    InsuranceCoverage.DetailsClass.IImplementation,
                    InsuranceCoverage.DetailsClass.PropertySet,
                    global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<InsuranceCoverage, InsuranceCoverage.DetailsClass>,
                    global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<InsuranceCoverage, InsuranceCoverage.DetailsClass>>
        {
            static DetailsClass()
            {
                __InsuranceCoverageEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsuranceCoverage, InsuranceCoverage.DetailsClass>.Entry(__InsuranceCoverage_CreateNew, __InsuranceCoverage_Created, __InsuranceCoverage_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, int>.Entry dummyInsuranceCoverageIDEntry = PropertySetProperties.InsuranceCoverageID;
            }

            private static InsuranceCoverage __InsuranceCoverage_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<InsuranceCoverage> es)
            {
                return new InsuranceCoverage(es);
            }

            private static void __InsuranceCoverage_Created(InsuranceCoverage e)
            {
            }

            private static bool __InsuranceCoverage_AllowSaveWithErrors(InsuranceCoverage e)
            {
                return false;
            }

            public DetailsClass()
            {
            }


            #region Entity details

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<InsuranceCoverage, InsuranceCoverage.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<InsuranceCoverage, InsuranceCoverage.DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new InsuranceCoverage.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            #region PropertySet class

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass>
            {
                public PropertySet() { }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, int> InsuranceCoverageID
                {
                    get { return base.GetItem(PropertySetProperties.InsuranceCoverageID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, int>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, string> Name
                {
                    get { return base.GetItem(PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, string>; }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, LightSwitchApplication.Neighbor> Neighbors
                {
                    get { return base.GetItem(PropertySetProperties.Neighbors) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, LightSwitchApplication.Neighbor>; }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, int>.Entry InsuranceCoverageID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, int>.Entry(
                             "InsuranceCoverageID",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InsuranceCoverage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, int>.Data>(_InsuranceCoverageID_Stub),
                             _InsuranceCoverageID_ComputeIsReadOnly,
                             _InsuranceCoverageID_Validate,
                             _InsuranceCoverageID_GetImplementationValue,
                             null,
                             _InsuranceCoverageID_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, string>.Entry(
                             "Name",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InsuranceCoverage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, string>.Data>(_Name_Stub),
                             _Name_ComputeIsReadOnly,
                             _Name_Validate,
                             _Name_GetImplementationValue,
                             _Name_SetImplementationValue,
                             _Name_OnValueChanged
                         );

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, LightSwitchApplication.Neighbor>.Entry Neighbors = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
                    InsuranceCoverage, InsuranceCoverage.DetailsClass, LightSwitchApplication.Neighbor>.Entry(
                             "Neighbors",
                             new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InsuranceCoverage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, LightSwitchApplication.Neighbor>.Data>(_Neighbors_Stub),
                             _Neighbors_GetReferencedEntities,
                             _Neighbors_GetEntityCollection
                         );

                public PropertySetProperties(){}

                private static void _InsuranceCoverageID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<InsuranceCoverage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, int>.Data> stub, InsuranceCoverage.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._InsuranceCoverageID, securityFlags);
                }

                private static bool _InsuranceCoverageID_ComputeIsReadOnly(InsuranceCoverage entity)
                {
                    return false;
                }

                private static void _InsuranceCoverageID_Validate(InsuranceCoverage entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _InsuranceCoverageID_GetImplementationValue(InsuranceCoverage.DetailsClass details)
                {
                    return details.ImplementationEntity.InsuranceCoverageID;
                }

                private static void _InsuranceCoverageID_OnValueChanged(InsuranceCoverage entity)
                {
                }
                
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<InsuranceCoverage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, string>.Data> stub, InsuranceCoverage.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Name, securityFlags);
                }

                private static bool _Name_ComputeIsReadOnly(InsuranceCoverage entity)
                {
                    return false;
                }

                private static void _Name_Validate(InsuranceCoverage entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Name_GetImplementationValue(InsuranceCoverage.DetailsClass details)
                {
                    return details.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(InsuranceCoverage.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Name = value;
                }

                private static void _Name_OnValueChanged(InsuranceCoverage entity)
                {
                }
                
                private static void _Neighbors_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<InsuranceCoverage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, LightSwitchApplication.Neighbor>.Data> stub, InsuranceCoverage.DetailsClass details, object securityFlags)
                {
                    stub(details, ref details._Neighbors, securityFlags);
                }

                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Neighbor> _Neighbors_GetReferencedEntities(InsuranceCoverage.DetailsClass details)
                {
                    return details.GetReferencedEntities<Neighbor, Neighbor.DetailsClass>(InsuranceCoverage.DetailsClass.PropertySetProperties.Neighbors, ref details._Neighbors);
                }

                private static global::System.Collections.IEnumerable _Neighbors_GetEntityCollection(InsuranceCoverage.DetailsClass details)
                {
                    return details.ImplementationEntity.Neighbors;
                }
            }

            #endregion PropertySet class
        
            #region IImplementation
        
            public interface IImplementation :  global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int InsuranceCoverageID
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
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsuranceCoverage, InsuranceCoverage.DetailsClass>.Entry __InsuranceCoverageEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, int>.Data _InsuranceCoverageID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, string>.Data _Name;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<InsuranceCoverage, InsuranceCoverage.DetailsClass, LightSwitchApplication.Neighbor>.Data _Neighbors;
        
            #endregion Entity details
        }
        
        #endregion Details class

    }

    #endregion Entities
}
