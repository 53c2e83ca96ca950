using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Threading;
namespace LightSwitchApplication
{
    /// <summary>
    /// No Description has been specified for this Entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SurveyQuestion : EntityObject<SurveyQuestion, SurveyQuestion.DetailsClass>
    {
        #region Constructors
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public SurveyQuestion() : this(null)
        {
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public SurveyQuestion(EntitySet<SurveyQuestion> entitySet) : base(entitySet)
        {
            DetailsClass.Initialize(this);
        }
        #endregion
        #region Entity Workspace Accessors
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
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

        #region Properties

        /// <summary>
        /// No Description has been specified for this Property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SurveyQuestionID
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.SurveyQuestionID);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.SurveyQuestionID, value);
            }
        }

        /// <summary>
        /// No Description has been specified for this Property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Text
        {
            get
            {
                return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.Text);
            }
            set
            {
                DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.Text, value);
            }
        }

        /// <summary>
        /// No Description has been specified for this Property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SeqNo
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.SeqNo);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.SeqNo, value);
            }
        }
        #endregion
        /// <summary>
        /// Class used to store property values for SurveyQuestion
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<SurveyQuestion, SurveyQuestion.DetailsClass, SurveyQuestion.DetailsClass.IImplementation, SurveyQuestion.DetailsClass.PropertySet, EntityCommandSet<SurveyQuestion, SurveyQuestion.DetailsClass>, EntityMethodSet<SurveyQuestion, SurveyQuestion.DetailsClass>>
        {
            static DetailsClass()
            {
                __SurveyQuestionEntry = new Entry(__SurveyQuestion_CreateNew, __SurveyQuestion_Created, __SurveyQuestion_AllowSaveWithErrors);
                EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Entry initializeEntry = PropertySetProperties.SurveyQuestionID;
            }
    
            private static SurveyQuestion __SurveyQuestion_CreateNew(EntitySet<SurveyQuestion> es)
            {
                return new SurveyQuestion(es);
            }
    
            private static void __SurveyQuestion_Created(SurveyQuestion e)
            {
            }
    
            private static bool __SurveyQuestion_AllowSaveWithErrors(SurveyQuestion e)
            {
                return false;
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __SurveyQuestionEntry;

            public DetailsClass()
            {
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Data _SurveyQuestionID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Data _Text;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Data _SeqNo;
            public new EntityCommandSet<SurveyQuestion, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
    
            public new EntityMethodSet<SurveyQuestion, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
    
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : EntityPropertySet<SurveyQuestion, DetailsClass>
            {
                public PropertySet()
                {
                }
    
                /// <summary>
                /// No Description has been specified for this Property.
                /// </summary>
                public EntityStorageProperty<SurveyQuestion, DetailsClass, int> SurveyQuestionID
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SurveyQuestionID) as EntityStorageProperty<SurveyQuestion, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// No Description has been specified for this Property.
                /// </summary>
                public EntityStorageProperty<SurveyQuestion, DetailsClass, string> Text
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Text) as EntityStorageProperty<SurveyQuestion, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// No Description has been specified for this Property.
                /// </summary>
                public EntityStorageProperty<SurveyQuestion, DetailsClass, int> SeqNo
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SeqNo) as EntityStorageProperty<SurveyQuestion, DetailsClass, int>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                private static void _SurveyQuestionID_Stub(DetailsCallback<SurveyQuestion.DetailsClass, EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Data> c, SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestionID, sf);
                }
    
                private static bool _SurveyQuestionID_ComputeIsReadOnly(SurveyQuestion e)
                {
                    return false;
                }

                private static void _SurveyQuestionID_Validate(SurveyQuestion e, EntityValidationResultsBuilder r)
                {
                }

                private static int _SurveyQuestionID_GetImplementationValue(SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.SurveyQuestionID;
                }

                private static void _SurveyQuestionID_SetImplementationValue(SurveyQuestion.DetailsClass d, int v)
                {
                    d.ImplementationEntity.SurveyQuestionID = v;
                }

                private static void _SurveyQuestionID_OnValueChanged(SurveyQuestion e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Entry SurveyQuestionID = new EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Entry("SurveyQuestionID", new DetailsStub<DetailsClass, EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Data>(_SurveyQuestionID_Stub), _SurveyQuestionID_ComputeIsReadOnly, _SurveyQuestionID_Validate, _SurveyQuestionID_GetImplementationValue, _SurveyQuestionID_SetImplementationValue, _SurveyQuestionID_OnValueChanged);
                private static void _Text_Stub(DetailsCallback<SurveyQuestion.DetailsClass, EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Data> c, SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._Text, sf);
                }
    
                private static bool _Text_ComputeIsReadOnly(SurveyQuestion e)
                {
                    return false;
                }

                private static void _Text_Validate(SurveyQuestion e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Text_GetImplementationValue(SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.Text;
                }

                private static void _Text_SetImplementationValue(SurveyQuestion.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Text = v;
                }

                private static void _Text_OnValueChanged(SurveyQuestion e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Entry Text = new EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Entry("Text", new DetailsStub<DetailsClass, EntityStorageProperty<SurveyQuestion, DetailsClass, string>.Data>(_Text_Stub), _Text_ComputeIsReadOnly, _Text_Validate, _Text_GetImplementationValue, _Text_SetImplementationValue, _Text_OnValueChanged);
                private static void _SeqNo_Stub(DetailsCallback<SurveyQuestion.DetailsClass, EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Data> c, SurveyQuestion.DetailsClass d, object sf)
                {
                    c(d, ref d._SeqNo, sf);
                }
    
                private static bool _SeqNo_ComputeIsReadOnly(SurveyQuestion e)
                {
                    return false;
                }

                private static void _SeqNo_Validate(SurveyQuestion e, EntityValidationResultsBuilder r)
                {
                }

                private static int _SeqNo_GetImplementationValue(SurveyQuestion.DetailsClass d)
                {
                    return d.ImplementationEntity.SeqNo;
                }

                private static void _SeqNo_SetImplementationValue(SurveyQuestion.DetailsClass d, int v)
                {
                    d.ImplementationEntity.SeqNo = v;
                }

                private static void _SeqNo_OnValueChanged(SurveyQuestion e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Entry SeqNo = new EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Entry("SeqNo", new DetailsStub<DetailsClass, EntityStorageProperty<SurveyQuestion, DetailsClass, int>.Data>(_SeqNo_Stub), _SeqNo_ComputeIsReadOnly, _SeqNo_Validate, _SeqNo_GetImplementationValue, _SeqNo_SetImplementationValue, _SeqNo_OnValueChanged);
            }

            /// <summary>
            /// Interface used to access properties on the implementation entity
            /// </summary>
            public interface IImplementation : IEntityImplementation
            {
                int SurveyQuestionID
                {
                    get;
                    set;
                }
        
                string Text
                {
                    get;
                    set;
                }
        
                int SeqNo
                {
                    get;
                    set;
                }
        
            }
        }
    }
}
