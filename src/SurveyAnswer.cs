using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SurveyAnswer : EntityObject<SurveyAnswer,SurveyAnswer.DetailsClass>
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : EntityDetails<SurveyAnswer, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<SurveyAnswer, DetailsClass>, EntityMethodSet<SurveyAnswer, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __SurveyAnswerEntry = new Entry(__SurveyAnswer_CreateNew, __SurveyAnswer_Created, __SurveyAnswer_AllowSaveWithErrors);

            static DetailsClass()
            {
                PropertySetProperties.SurveyAnswerID.GetType();
            }

            private static SurveyAnswer __SurveyAnswer_CreateNew(EntitySet<SurveyAnswer> es)
            {
                return new SurveyAnswer(es);
            }

            private static void __SurveyAnswer_Created(SurveyAnswer e)
            {

            }

            private static bool __SurveyAnswer_AllowSaveWithErrors(SurveyAnswer e)
            {

                return false;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Data _SurveyAnswerID;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SurveyAnswer, DetailsClass, string>.Data _Text;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Data _SurveyID;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Data _SurveyQuestionID;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Entry SurveyAnswerID = new EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Entry(
                    "SurveyAnswerID",
                    _SurveyAnswerID_Stub,
                    _SurveyAnswerID_ComputeIsReadOnly,
                    _SurveyAnswerID_Validate,
                    _SurveyAnswerID_GetImplementationValue,
                    _SurveyAnswerID_SetImplementationValue,
                    _SurveyAnswerID_OnValueChanged);

                private static void _SurveyAnswerID_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._SurveyAnswerID, state);
                }

                private static bool _SurveyAnswerID_ComputeIsReadOnly(SurveyAnswer e)
                {

                    return false;
                }

                private static void _SurveyAnswerID_Validate(SurveyAnswer e, EntityValidationResultsBuilder results)
                {

                }

                private static int _SurveyAnswerID_GetImplementationValue(DetailsClass d)
                {
                    int result;

                    result = d.ImplementationEntity.SurveyAnswerID;

                    return result;
                }

                private static void _SurveyAnswerID_SetImplementationValue(DetailsClass d, int v)
                {

                    d.ImplementationEntity.SurveyAnswerID = v;
                }

                private static void _SurveyAnswerID_OnValueChanged(SurveyAnswer e)
                {

                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SurveyAnswer, DetailsClass, string>.Entry Text = new EntityStorageProperty<SurveyAnswer, DetailsClass, string>.Entry(
                    "Text",
                    _Text_Stub,
                    _Text_ComputeIsReadOnly,
                    _Text_Validate,
                    _Text_GetImplementationValue,
                    _Text_SetImplementationValue,
                    _Text_OnValueChanged);

                private static void _Text_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<SurveyAnswer, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._Text, state);
                }

                private static bool _Text_ComputeIsReadOnly(SurveyAnswer e)
                {

                    return false;
                }

                private static void _Text_Validate(SurveyAnswer e, EntityValidationResultsBuilder results)
                {

                }

                private static string _Text_GetImplementationValue(DetailsClass d)
                {
                    string result;

                    result = d.ImplementationEntity.Text;

                    return result;
                }

                private static void _Text_SetImplementationValue(DetailsClass d, string v)
                {

                    d.ImplementationEntity.Text = v;
                }

                private static void _Text_OnValueChanged(SurveyAnswer e)
                {

                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Entry SurveyID = new EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Entry(
                    "SurveyID",
                    _SurveyID_Stub,
                    _SurveyID_ComputeIsReadOnly,
                    _SurveyID_Validate,
                    _SurveyID_GetImplementationValue,
                    _SurveyID_SetImplementationValue,
                    _SurveyID_OnValueChanged);

                private static void _SurveyID_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._SurveyID, state);
                }

                private static bool _SurveyID_ComputeIsReadOnly(SurveyAnswer e)
                {

                    return false;
                }

                private static void _SurveyID_Validate(SurveyAnswer e, EntityValidationResultsBuilder results)
                {

                }

                private static int _SurveyID_GetImplementationValue(DetailsClass d)
                {
                    int result;

                    result = d.ImplementationEntity.SurveyID;

                    return result;
                }

                private static void _SurveyID_SetImplementationValue(DetailsClass d, int v)
                {

                    d.ImplementationEntity.SurveyID = v;
                }

                private static void _SurveyID_OnValueChanged(SurveyAnswer e)
                {

                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Entry SurveyQuestionID = new EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Entry(
                    "SurveyQuestionID",
                    _SurveyQuestionID_Stub,
                    _SurveyQuestionID_ComputeIsReadOnly,
                    _SurveyQuestionID_Validate,
                    _SurveyQuestionID_GetImplementationValue,
                    _SurveyQuestionID_SetImplementationValue,
                    _SurveyQuestionID_OnValueChanged);

                private static void _SurveyQuestionID_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<SurveyAnswer, DetailsClass, int>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._SurveyQuestionID, state);
                }

                private static bool _SurveyQuestionID_ComputeIsReadOnly(SurveyAnswer e)
                {

                    return false;
                }

                private static void _SurveyQuestionID_Validate(SurveyAnswer e, EntityValidationResultsBuilder results)
                {

                }

                private static int _SurveyQuestionID_GetImplementationValue(DetailsClass d)
                {
                    int result;

                    result = d.ImplementationEntity.SurveyQuestionID;

                    return result;
                }

                private static void _SurveyQuestionID_SetImplementationValue(DetailsClass d, int v)
                {

                    d.ImplementationEntity.SurveyQuestionID = v;
                }

                private static void _SurveyQuestionID_OnValueChanged(SurveyAnswer e)
                {

                }
            }

            public DetailsClass()
            {

            }

            public new EntityCommandSet<SurveyAnswer, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<SurveyAnswer, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : EntityPropertySet<SurveyAnswer, DetailsClass>
            {
                public PropertySet()
                {

                }

                public EntityStorageProperty<SurveyAnswer, DetailsClass, int> SurveyAnswerID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.SurveyAnswerID) as EntityStorageProperty<SurveyAnswer, DetailsClass, int>;
                    }
                }

                public EntityStorageProperty<SurveyAnswer, DetailsClass, string> Text
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Text) as EntityStorageProperty<SurveyAnswer, DetailsClass, string>;
                    }
                }

                public EntityStorageProperty<SurveyAnswer, DetailsClass, int> SurveyID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.SurveyID) as EntityStorageProperty<SurveyAnswer, DetailsClass, int>;
                    }
                }

                public EntityStorageProperty<SurveyAnswer, DetailsClass, int> SurveyQuestionID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.SurveyQuestionID) as EntityStorageProperty<SurveyAnswer, DetailsClass, int>;
                    }
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                int SurveyAnswerID
                {
                    get;
                    set;
                }

                string Text
                {
                    get;
                    set;
                }

                int SurveyID
                {
                    get;
                    set;
                }

                int SurveyQuestionID
                {
                    get;
                    set;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public SurveyAnswer()
            : this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public SurveyAnswer(EntitySet<SurveyAnswer> entitySet)
            : base(entitySet)
        {
            EntityDetails<SurveyAnswer, DetailsClass>.Initialize(this);
        }

        private IApplication<DataWorkspace> Application
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        private DataWorkspace DataWorkspace
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return (DataWorkspace)Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SurveyAnswerID
        {
            get
            {
                return EntityDetails<SurveyAnswer, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SurveyAnswerID);
            }
            set
            {
                EntityDetails<SurveyAnswer, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SurveyAnswerID, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Text
        {
            get
            {
                return EntityDetails<SurveyAnswer, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Text);
            }
            set
            {
                EntityDetails<SurveyAnswer, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Text, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SurveyID
        {
            get
            {
                return EntityDetails<SurveyAnswer, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SurveyID);
            }
            set
            {
                EntityDetails<SurveyAnswer, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SurveyID, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SurveyQuestionID
        {
            get
            {
                return EntityDetails<SurveyAnswer, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SurveyQuestionID);
            }
            set
            {
                EntityDetails<SurveyAnswer, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SurveyQuestionID, value);
            }
        }
    }
}
