namespace LightSwitchApplication
{
    #region Entities

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Topic : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Topic() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Topic(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Topic> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int TopicID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.TopicID);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.InteractionTopic> InteractionTopics
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.GetValue<LightSwitchApplication.InteractionTopic>(this, LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.InteractionTopics);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.InteractionTopic> InteractionTopicsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.GetQuery<LightSwitchApplication.InteractionTopic>(this, LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.InteractionTopics);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.Topic.DetailsClass.IImplementation, LightSwitchApplication.Topic.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.Entry __TopicEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Topic>, LightSwitchApplication.Topic>(LightSwitchApplication.Topic.DetailsClass.__Topic_CreateNew), new System.Action<LightSwitchApplication.Topic>(LightSwitchApplication.Topic.DetailsClass.__Topic_Created), new System.Func<LightSwitchApplication.Topic, bool>(LightSwitchApplication.Topic.DetailsClass.__Topic_AllowSaveWithErrors));
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int>.Data _TopicID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, string>.Data _Name;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.InteractionTopic>.Data _InteractionTopics;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int>.Entry TopicIDEntry = LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.TopicID;
            }
            
            private static LightSwitchApplication.Topic __Topic_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Topic> es)
            {
                return new LightSwitchApplication.Topic(es);
            }
            
            private static void __Topic_Created(LightSwitchApplication.Topic e)
            {
            }
            
            private static bool __Topic_AllowSaveWithErrors(LightSwitchApplication.Topic e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.Topic.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int> TopicID
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.TopicID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, string> Name
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.InteractionTopic> InteractionTopics
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.InteractionTopics) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.InteractionTopic>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                private static void _TopicID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Topic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int>.Data> callback, LightSwitchApplication.Topic.DetailsClass details, object saveFunctions)
                {
                    callback(details, ref details._TopicID, saveFunctions);
                }
                
                private static bool _TopicID_ComputeIsReadOnly(LightSwitchApplication.Topic e)
                {
                    return false;
                }
                
                private static void _TopicID_Validate(LightSwitchApplication.Topic e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _TopicID_GetImplementationValue(LightSwitchApplication.Topic.DetailsClass d)
                {
                    return d.ImplementationEntity.TopicID;
                }

                private static void _TopicID_OnValueChanged(LightSwitchApplication.Topic e)
                {
                }
                
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Topic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, string>.Data> callback, LightSwitchApplication.Topic.DetailsClass details, object saveFunctions)
                {
                    callback(details, ref details._Name, saveFunctions);
                }
                
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Topic e)
                {
                    return false;
                }
                
                private static void _Name_Validate(LightSwitchApplication.Topic e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Name_GetImplementationValue(LightSwitchApplication.Topic.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(LightSwitchApplication.Topic.DetailsClass d, string value)
                {
                    d.ImplementationEntity.Name = value;
                }

                private static void _Name_OnValueChanged(LightSwitchApplication.Topic e)
                {
                }
                
                private static void _InteractionTopics_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Topic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.InteractionTopic>.Data> callback, LightSwitchApplication.Topic.DetailsClass details, object saveFunctions)
                {
                    callback(details, ref details._InteractionTopics, saveFunctions);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.InteractionTopic> _InteractionTopics_GetReferencedEntities(LightSwitchApplication.Topic.DetailsClass details)
                {
                    return details.GetReferencedEntities<LightSwitchApplication.InteractionTopic, LightSwitchApplication.InteractionTopic.DetailsClass>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties.InteractionTopics, ref details._InteractionTopics);
                }
                
                private static System.Collections.IEnumerable _InteractionTopics_GetEntityCollection(LightSwitchApplication.Topic.DetailsClass d)
                {
                    return d.ImplementationEntity.InteractionTopics;
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int>.Entry TopicID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int>.Entry("TopicID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Topic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, int>.Data>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._TopicID_Stub), new System.Func<LightSwitchApplication.Topic, bool>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._TopicID_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Topic, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._TopicID_Validate), new System.Func<LightSwitchApplication.Topic.DetailsClass, int>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._TopicID_GetImplementationValue), null, new System.Action<LightSwitchApplication.Topic>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._TopicID_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, string>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, string>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Topic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, string>.Data>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._Name_Stub), new System.Func<LightSwitchApplication.Topic, bool>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._Name_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Topic, Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._Name_Validate), new System.Func<LightSwitchApplication.Topic.DetailsClass, string>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._Name_GetImplementationValue), new System.Action<LightSwitchApplication.Topic.DetailsClass, string>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._Name_SetImplementationValue), new System.Action<LightSwitchApplication.Topic>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._Name_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.InteractionTopic>.Entry InteractionTopics = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.InteractionTopic>.Entry("InteractionTopics", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Topic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Topic, LightSwitchApplication.Topic.DetailsClass, LightSwitchApplication.InteractionTopic>.Data>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._InteractionTopics_Stub), new System.Func<LightSwitchApplication.Topic.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.InteractionTopic>>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._InteractionTopics_GetReferencedEntities), new System.Func<LightSwitchApplication.Topic.DetailsClass, System.Collections.IEnumerable>(LightSwitchApplication.Topic.DetailsClass.PropertySetProperties._InteractionTopics_GetEntityCollection));
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int TopicID
                {
                    get;
                }
                
                string Name
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable InteractionTopics
                {
                    get;
                }
            }
        }
    }
    #endregion
}
