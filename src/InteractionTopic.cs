namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InteractionTopic : global::Microsoft.LightSwitch.Framework.Base.EntityObject<InteractionTopic, InteractionTopic.DetailsClass>
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionTopic() : 
                this(null)
        {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InteractionTopic(global::Microsoft.LightSwitch.Framework.EntitySet<InteractionTopic> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.Initialize(this);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int InteractionID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.InteractionID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.InteractionID, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool Followup
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.Followup);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Followup, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int TopicID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.TopicID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.TopicID, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Interaction Interaction
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.GetValue<global::LightSwitchApplication.Interaction>(this, DetailsClass.PropertySetProperties.Interaction);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Interaction, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Topic Topic
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.GetValue<global::LightSwitchApplication.Topic>(this, DetailsClass.PropertySetProperties.Topic);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Topic, value);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : 
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.InteractionTopic.DetailsClass.IImplementation, global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass>>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.Entry __InteractionTopicEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionTopic, InteractionTopic.DetailsClass>.Entry(__InteractionTopic_CreateNew, __InteractionTopic_Created, __InteractionTopic_AllowSaveWithErrors);
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InteractionTopic, InteractionTopic.DetailsClass, int>.Data _InteractionID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InteractionTopic, InteractionTopic.DetailsClass, bool>.Data _Followup;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InteractionTopic, InteractionTopic.DetailsClass, int>.Data _TopicID;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InteractionTopic, InteractionTopic.DetailsClass, global::LightSwitchApplication.Interaction>.Data _Interaction;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InteractionTopic, InteractionTopic.DetailsClass, global::LightSwitchApplication.Topic>.Data _Topic;
            
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InteractionTopic, InteractionTopic.DetailsClass, int>.Entry initializeEntry = PropertySetProperties.InteractionID;
            }
            
            private static InteractionTopic __InteractionTopic_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<InteractionTopic> es)
            {
                return new InteractionTopic(es);
            }
            
            private static void __InteractionTopic_Created(InteractionTopic e)
            {
            }
            
            private static bool __InteractionTopic_AllowSaveWithErrors(InteractionTopic e)
            {
                return false;
            }

            public DetailsClass() : 
                    base()
            {
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int> InteractionID
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.InteractionID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, bool> Followup
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Followup) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, bool>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int> TopicID
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.TopicID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Interaction> Interaction
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Interaction) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Interaction>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Topic> Topic
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Topic) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Topic>;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal class PropertySetProperties
            {
                private static void _InteractionID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Data> c, global::LightSwitchApplication.InteractionTopic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._InteractionID, sf);
                }
                
                private static bool _InteractionID_ComputeIsReadOnly(InteractionTopic e)
                {
                    return false;
                }

                private static void _InteractionID_Validate(InteractionTopic e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _InteractionID_GetImplementationValue(InteractionTopic.DetailsClass d)
                {
                    return d.ImplementationEntity.InteractionID;
                }
                
                private static void _InteractionID_SetImplementationValue(InteractionTopic.DetailsClass d, int v)
                {
                    d.ImplementationEntity.InteractionID = v;
                }
                
                private static void _InteractionID_OnValueChanged(InteractionTopic e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Entry InteractionID = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Entry("InteractionID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Data>(_InteractionID_Stub), _InteractionID_ComputeIsReadOnly, _InteractionID_Validate, _InteractionID_GetImplementationValue, _InteractionID_SetImplementationValue, _InteractionID_OnValueChanged);

                private static void _Followup_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, bool>.Data> c, global::LightSwitchApplication.InteractionTopic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Followup, sf);
                }
                
                private static bool _Followup_ComputeIsReadOnly(InteractionTopic e)
                {
                    return false;
                }

                private static void _Followup_Validate(InteractionTopic e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static bool _Followup_GetImplementationValue(InteractionTopic.DetailsClass d)
                {
                    return d.ImplementationEntity.Followup;
                }
                
                private static void _Followup_SetImplementationValue(InteractionTopic.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.Followup = v;
                }
                
                private static void _Followup_OnValueChanged(InteractionTopic e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, bool>.Entry Followup = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, bool>.Entry("Followup", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, bool>.Data>(_Followup_Stub), _Followup_ComputeIsReadOnly, _Followup_Validate, _Followup_GetImplementationValue, _Followup_SetImplementationValue, _Followup_OnValueChanged);

                private static void _TopicID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Data> c, global::LightSwitchApplication.InteractionTopic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._TopicID, sf);
                }
                
                private static bool _TopicID_ComputeIsReadOnly(InteractionTopic e)
                {
                    return false;
                }

                private static void _TopicID_Validate(InteractionTopic e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _TopicID_GetImplementationValue(InteractionTopic.DetailsClass d)
                {
                    return d.ImplementationEntity.TopicID;
                }
                
                private static void _TopicID_SetImplementationValue(InteractionTopic.DetailsClass d, int v)
                {
                    d.ImplementationEntity.TopicID = v;
                }
                
                private static void _TopicID_OnValueChanged(InteractionTopic e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Entry TopicID = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Entry("TopicID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, int>.Data>(_TopicID_Stub), _TopicID_ComputeIsReadOnly, _TopicID_Validate, _TopicID_GetImplementationValue, _TopicID_SetImplementationValue, _TopicID_OnValueChanged);

                private static void _Interaction_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Interaction>.Data> c, global::LightSwitchApplication.InteractionTopic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Interaction, sf);
                }
                
                private static bool _Interaction_ComputeIsReadOnly(InteractionTopic e)
                {
                    return false;
                }

                private static void _Interaction_Validate(InteractionTopic e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::LightSwitchApplication.Interaction _Interaction_GetImplementationValue(InteractionTopic.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Interaction, global::LightSwitchApplication.Interaction.DetailsClass>(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Interaction, ref d._Interaction, (i) => i.Interaction);
                }

                private static void _Interaction_SetImplementationValue(InteractionTopic.DetailsClass d, global::LightSwitchApplication.Interaction v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Interaction, global::LightSwitchApplication.Interaction.DetailsClass>(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Interaction, ref d._Interaction, (i, ev) => i.Interaction = ev, v);
                }
                
				private static void _Interaction_Refresh(InteractionTopic.DetailsClass d)
                {
                    d.RefreshNavigationProperty(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Interaction, ref d._Interaction, (i) => i.Interaction);
                }
                
                private static void _Interaction_OnValueChanged(InteractionTopic e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Interaction>.Entry Interaction = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Interaction>.Entry("Interaction", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Interaction>.Data>(_Interaction_Stub), _Interaction_ComputeIsReadOnly, _Interaction_Validate, _Interaction_GetImplementationValue, _Interaction_SetImplementationValue, _Interaction_Refresh, _Interaction_OnValueChanged);

                private static void _Topic_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Topic>.Data> c, global::LightSwitchApplication.InteractionTopic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Topic, sf);
                }
                
                private static bool _Topic_ComputeIsReadOnly(InteractionTopic e)
                {
                    return false;
                }

                private static void _Topic_Validate(InteractionTopic e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::LightSwitchApplication.Topic _Topic_GetImplementationValue(InteractionTopic.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Topic, global::LightSwitchApplication.Topic.DetailsClass>(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Topic, ref d._Topic, (i) => i.Topic);
                }

                private static void _Topic_SetImplementationValue(InteractionTopic.DetailsClass d, global::LightSwitchApplication.Topic v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Topic, global::LightSwitchApplication.Topic.DetailsClass>(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Topic, ref d._Topic, (i, ev) => i.Topic = ev, v);
                }
                
				private static void _Topic_Refresh(InteractionTopic.DetailsClass d)
                {
                    d.RefreshNavigationProperty(global::LightSwitchApplication.InteractionTopic.DetailsClass.PropertySetProperties.Topic, ref d._Topic, (i) => i.Topic);
                }
                
                private static void _Topic_OnValueChanged(InteractionTopic e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Topic>.Entry Topic = 
                        new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Topic>.Entry("Topic", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<InteractionTopic.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.InteractionTopic, global::LightSwitchApplication.InteractionTopic.DetailsClass, global::LightSwitchApplication.Topic>.Data>(_Topic_Stub), _Topic_ComputeIsReadOnly, _Topic_Validate, _Topic_GetImplementationValue, _Topic_SetImplementationValue, _Topic_Refresh, _Topic_OnValueChanged);
            }

            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int InteractionID
                {
                    get;
                    set;
                }
                
                bool Followup
                {
                    get;
                    set;
                }

                int TopicID
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Interaction
                {
                    get;
                    set;
                }
                
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Topic
                {
                    get;
                    set;
                }
            }
        }
    }
}
