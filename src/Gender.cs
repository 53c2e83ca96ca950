namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Gender :
        Microsoft.LightSwitch.Framework.Base.EntityObject<Gender, Gender.DetailsClass>
    {
        #region Construction

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Gender() : 
                this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Gender(Microsoft.LightSwitch.Framework.EntitySet<Gender> entitySet) : 
                base(entitySet)
        {
            Gender.DetailsClass.Initialize(this);
        }

        #endregion

        #region Application / Data Workspace

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        #endregion

        #region Entity Members

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int GenderID
        {
            get
            {
                return Gender.DetailsClass.GetValue<int>(this, Gender.DetailsClass.PropertySetProperties.GenderID);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return Gender.DetailsClass.GetValue<string>(this, Gender.DetailsClass.PropertySetProperties.Name);
            }

            set
            {
                Gender.DetailsClass.SetValue<string>(this, Gender.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Neighbor> Neighbors
        {
            get
            {
                return Gender.DetailsClass.GetValue<LightSwitchApplication.Neighbor>(this, Gender.DetailsClass.PropertySetProperties.Neighbors);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Neighbor> NeighborsQuery
        {
            get
            {
                return Gender.DetailsClass.GetQuery<LightSwitchApplication.Neighbor>(this, Gender.DetailsClass.PropertySetProperties.Neighbors);
            }
        }

        #endregion

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass :
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Gender, Gender.DetailsClass, Gender.DetailsClass.IImplementation, Gender.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Gender, Gender.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Gender, Gender.DetailsClass>>
        {
            static DetailsClass()
            {
                var initializeEntry = Gender.DetailsClass.PropertySetProperties.GenderID;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Gender, LightSwitchApplication.Gender.DetailsClass>.Entry __GenderEntry =
                    new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Gender, Gender.DetailsClass>.Entry(__Gender_CreateNew, __Gender_Created, __Gender_AllowSaveWithErrors);

            private static Gender __Gender_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Gender> es)
            {
                return new Gender(es);
            }

            private static void __Gender_Created(Gender e)
            {
            }

            private static bool __Gender_AllowSaveWithErrors(Gender e)
            {
                return false;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Gender, Gender.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Gender, Gender.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new Gender.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, int>.Data _GenderID;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, string>.Data _Name;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Gender, Gender.DetailsClass, LightSwitchApplication.Neighbor>.Data _Neighbors;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Gender, Gender.DetailsClass>
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, int> GenderID
                {
                    get
                    {
                        return this.GetItem(Gender.DetailsClass.PropertySetProperties.GenderID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, string> Name
                {
                    get
                    {
                        return this.GetItem(Gender.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Gender, Gender.DetailsClass, LightSwitchApplication.Neighbor> Neighbors
                {
                    get
                    {
                        return this.GetItem(Gender.DetailsClass.PropertySetProperties.Neighbors) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Gender, Gender.DetailsClass, LightSwitchApplication.Neighbor>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, int>.Entry GenderID =
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, int>.Entry(
                            "GenderID",
                            _GenderID_Stub,
                            _GenderID_ComputeIsReadOnly,
                            _GenderID_Validate,
                            _GenderID_GetImplementationValue,
                            null,
                            _GenderID_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, string>.Entry Name =
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Gender, Gender.DetailsClass, string>.Entry(
                            "Name",
                            _Name_Stub,
                            _Name_ComputeIsReadOnly,
                            _Name_Validate,
                            _Name_GetImplementationValue,
                            _Name_SetImplementationValue,
                            _Name_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Gender, Gender.DetailsClass, LightSwitchApplication.Neighbor>.Entry Neighbors =
                        new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Gender, Gender.DetailsClass, LightSwitchApplication.Neighbor>.Entry(
                            "Neighbors",
                            _Neighbors_Stub,
                            _Neighbors_GetReferencedEntities,
                            _Neighbors_GetEntityCollection);

                // Storage Properties

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _GenderID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Gender.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Gender, Gender.DetailsClass, int>.Data> c, Gender.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GenderID, sf);
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _GenderID_ComputeIsReadOnly(LightSwitchApplication.Gender e)
                {
                    return false;
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _GenderID_Validate(LightSwitchApplication.Gender e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _GenderID_GetImplementationValue(Gender.DetailsClass d)
                {
                    return d.ImplementationEntity.GenderID;
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _GenderID_OnValueChanged(LightSwitchApplication.Gender e)
                {
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Gender.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Gender, Gender.DetailsClass, string>.Data> c, Gender.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Name, sf);
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Gender e)
                {
                    return false;
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_Validate(LightSwitchApplication.Gender e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Name_GetImplementationValue(Gender.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_SetImplementationValue(Gender.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_OnValueChanged(LightSwitchApplication.Gender e)
                {
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Neighbors_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Gender.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Gender, Gender.DetailsClass, LightSwitchApplication.Neighbor>.Data> c, Gender.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Neighbors, sf);
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Neighbor> _Neighbors_GetReferencedEntities(Gender.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass>(LightSwitchApplication.Gender.DetailsClass.PropertySetProperties.Neighbors, ref d._Neighbors);
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.Collections.IEnumerable _Neighbors_GetEntityCollection(Gender.DetailsClass d)
                {
                    return d.ImplementationEntity.Neighbors;
                }
            }

            #region Interfaces

            #region IImplementation

            public interface IImplementation :
                Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int GenderID { get; }

                string Name { get; set; }

                System.Collections.IEnumerable Neighbors { get; }
            }
            #endregion

            #endregion
        }
    }
}
