namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel.DomainServices.Client;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Survey : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Survey, Survey.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Survey()
            : this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Survey(global::Microsoft.LightSwitch.Framework.EntitySet<Survey> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(base.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SurveyID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SurveyID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SurveyID, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime DateTaken
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.DateTaken);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.DateTaken, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PercentOfPoverty
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PercentOfPoverty);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PercentOfPoverty, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Gender
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Gender);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Gender, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Age
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Age);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Age, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Race
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Race);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Race, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string LivedInEastside
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.LivedInEastside);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.LivedInEastside, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FindOutMore
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FindOutMore);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FindOutMore, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string WeeklyBulletin
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.WeeklyBulletin);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.WeeklyBulletin, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Health
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Health);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Health, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string MedicalCovage
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.MedicalCovage);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.MedicalCovage, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CoverageType
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CoverageType);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CoverageType, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CoverageMoreInfo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CoverageMoreInfo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CoverageMoreInfo, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Dependents
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Dependents);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Dependents, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string BreastExams
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.BreastExams);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.BreastExams, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string BreastExamReminder
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.BreastExamReminder);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.BreastExamReminder, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Mammogram
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Mammogram);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Mammogram, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string BCCCP
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.BCCCP);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.BCCCP, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string BCCCPAssistance
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.BCCCPAssistance);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.BCCCPAssistance, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Smoke
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Smoke);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Smoke, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string QuitSmoking
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.QuitSmoking);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.QuitSmoking, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string QuitSmokingInfo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.QuitSmokingInfo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.QuitSmokingInfo, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string AsthmaDiagnosed
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.AsthmaDiagnosed);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.AsthmaDiagnosed, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string HouseHoldAsthma
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.HouseHoldAsthma);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.HouseHoldAsthma, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string DiabetesDiagnosed
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.DiabetesDiagnosed);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.DiabetesDiagnosed, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string HouseHoldDiabetes
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.HouseHoldDiabetes);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.HouseHoldDiabetes, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string RacialClassification
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RacialClassification);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RacialClassification, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string RacialSelfThought
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RacialSelfThought);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RacialSelfThought, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string RacialTreatment
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatment);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatment, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string RacialTreatmentReason
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentReason);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentReason, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string RacialTreatmentFeelings
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentFeelings);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentFeelings, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string RacialTreatmentPhysical
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentPhysical);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentPhysical, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string RacialTreatmentBetter
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentBetter);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.RacialTreatmentBetter, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Neighbor Neighbor
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.GetValue<Neighbor>(this, DetailsClass.PropertySetProperties.Neighbor);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.SetValue<Neighbor>(this, DetailsClass.PropertySetProperties.Neighbor, value);
            }
        }

        /// <summary>
        /// Identifies the Properties Details member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Survey, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Survey, DetailsClass>> 
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.Entry __SurveyEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Survey, DetailsClass>.Entry(__Survey_CreateNew, __Survey_Created, __Survey_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, int>.Data _SurveyID;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, System.DateTime>.Data _DateTaken;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _PercentOfPoverty;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _Gender;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _Age;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _Race;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _LivedInEastside;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _FindOutMore;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _WeeklyBulletin;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _Health;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _MedicalCovage;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _CoverageType;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _CoverageMoreInfo;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _Dependents;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _BreastExams;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _BreastExamReminder;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _Mammogram;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _BCCCP;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _BCCCPAssistance;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _Smoke;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _QuitSmoking;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _QuitSmokingInfo;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _AsthmaDiagnosed;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _HouseHoldAsthma;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _DiabetesDiagnosed;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _HouseHoldDiabetes;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _RacialClassification;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _RacialSelfThought;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _RacialTreatment;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _RacialTreatmentReason;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _RacialTreatmentFeelings;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _RacialTreatmentPhysical;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Data _RacialTreatmentBetter;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Survey, DetailsClass, Neighbor>.Data _Neighbor;

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.SurveyID;
            }

            private static Survey __Survey_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Survey> es)
            {
                return new Survey(es);
            }

            private static void __Survey_Created(Survey e)
            {
            }
            private static bool __Survey_AllowSaveWithErrors(Survey e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Survey, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Survey, DetailsClass> Methods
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

            /// <summary>
            /// Provides information about the properties for the Survey.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Survey, DetailsClass>
            {
                
                public PropertySet()
                {
                }

                /// <summary>
                /// Returns details about the SurveyID property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, int> SurveyID
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SurveyID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Returns details about the DateTaken property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, System.DateTime> DateTaken
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DateTaken) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, System.DateTime>;
                    }
                }
                
                /// <summary>
                /// Returns details about the PercentOfPoverty property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> PercentOfPoverty
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PercentOfPoverty) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Gender property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> Gender
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Gender) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Age property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> Age
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Age) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Race property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> Race
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Race) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the LivedInEastside property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> LivedInEastside
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.LivedInEastside) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the FindOutMore property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> FindOutMore
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.FindOutMore) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the WeeklyBulletin property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> WeeklyBulletin
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.WeeklyBulletin) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Health property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> Health
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Health) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the MedicalCovage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> MedicalCovage
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.MedicalCovage) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the CoverageType property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> CoverageType
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CoverageType) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the CoverageMoreInfo property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> CoverageMoreInfo
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CoverageMoreInfo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Dependents property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> Dependents
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Dependents) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the BreastExams property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> BreastExams
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.BreastExams) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the BreastExamReminder property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> BreastExamReminder
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.BreastExamReminder) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Mammogram property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> Mammogram
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Mammogram) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the BCCCP property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> BCCCP
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.BCCCP) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the BCCCPAssistance property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> BCCCPAssistance
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.BCCCPAssistance) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Smoke property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> Smoke
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Smoke) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the QuitSmoking property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> QuitSmoking
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.QuitSmoking) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the QuitSmokingInfo property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> QuitSmokingInfo
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.QuitSmokingInfo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the AsthmaDiagnosed property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> AsthmaDiagnosed
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.AsthmaDiagnosed) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the HouseHoldAsthma property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> HouseHoldAsthma
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.HouseHoldAsthma) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the DiabetesDiagnosed property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> DiabetesDiagnosed
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DiabetesDiagnosed) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the HouseHoldDiabetes property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> HouseHoldDiabetes
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.HouseHoldDiabetes) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the RacialClassification property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> RacialClassification
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RacialClassification) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the RacialSelfThought property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> RacialSelfThought
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RacialSelfThought) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the RacialTreatment property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> RacialTreatment
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RacialTreatment) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the RacialTreatmentReason property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> RacialTreatmentReason
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RacialTreatmentReason) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the RacialTreatmentFeelings property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> RacialTreatmentFeelings
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RacialTreatmentFeelings) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the RacialTreatmentPhysical property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> RacialTreatmentPhysical
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RacialTreatmentPhysical) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the RacialTreatmentBetter property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string> RacialTreatmentBetter
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RacialTreatmentBetter) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns details about the Neighbor property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Survey, DetailsClass, Neighbor> Neighbor
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Neighbor) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Survey, DetailsClass, Neighbor>;
                    }
                }
            }
            
            /// <summary>
            /// Describes the properties for the Survey.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Identifies the SurveyID property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, int>.Entry SurveyID = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, int>.Entry(
                        "SurveyID", 
                        _SurveyID_Stub, 
                        _SurveyID_ComputeIsReadOnly, 
                        _SurveyID_Validate, 
                        _SurveyID_GetImplementationValue, 
                        _SurveyID_SetImplementationValue, 
                        _SurveyID_OnValueChanged);

                private static void _SurveyID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,int>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._SurveyID, sender);
                }

                private static bool _SurveyID_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _SurveyID_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _SurveyID_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.SurveyID;
                }

                private static void _SurveyID_SetImplementationValue(DetailsClass details, int value)
                {
                    details.ImplementationEntity.SurveyID = value;
                }

                private static void _SurveyID_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the DateTaken property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, System.DateTime>.Entry DateTaken = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, System.DateTime>.Entry(
                        "DateTaken", 
                        _DateTaken_Stub, 
                        _DateTaken_ComputeIsReadOnly, 
                        _DateTaken_Validate, 
                        _DateTaken_GetImplementationValue, 
                        _DateTaken_SetImplementationValue, 
                        _DateTaken_OnValueChanged);

                private static void _DateTaken_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,System.DateTime>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._DateTaken, sender);
                }

                private static bool _DateTaken_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _DateTaken_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static System.DateTime _DateTaken_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.DateTaken;
                }

                private static void _DateTaken_SetImplementationValue(DetailsClass details, System.DateTime value)
                {
                    details.ImplementationEntity.DateTaken = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Survey, DetailsClass>.ClearDateTimeKind(value);
                }

                private static void _DateTaken_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the PercentOfPoverty property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry PercentOfPoverty = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "PercentOfPoverty", 
                        _PercentOfPoverty_Stub, 
                        _PercentOfPoverty_ComputeIsReadOnly, 
                        _PercentOfPoverty_Validate, 
                        _PercentOfPoverty_GetImplementationValue, 
                        _PercentOfPoverty_SetImplementationValue, 
                        _PercentOfPoverty_OnValueChanged);

                private static void _PercentOfPoverty_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._PercentOfPoverty, sender);
                }

                private static bool _PercentOfPoverty_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _PercentOfPoverty_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _PercentOfPoverty_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.PercentOfPoverty;
                }

                private static void _PercentOfPoverty_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.PercentOfPoverty = value;
                }

                private static void _PercentOfPoverty_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Gender property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry Gender = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "Gender", 
                        _Gender_Stub, 
                        _Gender_ComputeIsReadOnly, 
                        _Gender_Validate, 
                        _Gender_GetImplementationValue, 
                        _Gender_SetImplementationValue, 
                        _Gender_OnValueChanged);

                private static void _Gender_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Gender, sender);
                }

                private static bool _Gender_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Gender_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Gender_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Gender;
                }

                private static void _Gender_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Gender = value;
                }

                private static void _Gender_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Age property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry Age = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "Age", 
                        _Age_Stub, 
                        _Age_ComputeIsReadOnly, 
                        _Age_Validate, 
                        _Age_GetImplementationValue, 
                        _Age_SetImplementationValue, 
                        _Age_OnValueChanged);

                private static void _Age_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Age, sender);
                }

                private static bool _Age_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Age_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Age_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Age;
                }

                private static void _Age_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Age = value;
                }

                private static void _Age_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Race property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry Race = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "Race", 
                        _Race_Stub, 
                        _Race_ComputeIsReadOnly, 
                        _Race_Validate, 
                        _Race_GetImplementationValue, 
                        _Race_SetImplementationValue, 
                        _Race_OnValueChanged);

                private static void _Race_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Race, sender);
                }

                private static bool _Race_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Race_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Race_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Race;
                }

                private static void _Race_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Race = value;
                }

                private static void _Race_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the LivedInEastside property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry LivedInEastside = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "LivedInEastside", 
                        _LivedInEastside_Stub, 
                        _LivedInEastside_ComputeIsReadOnly, 
                        _LivedInEastside_Validate, 
                        _LivedInEastside_GetImplementationValue, 
                        _LivedInEastside_SetImplementationValue, 
                        _LivedInEastside_OnValueChanged);

                private static void _LivedInEastside_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._LivedInEastside, sender);
                }

                private static bool _LivedInEastside_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _LivedInEastside_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _LivedInEastside_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.LivedInEastside;
                }

                private static void _LivedInEastside_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.LivedInEastside = value;
                }

                private static void _LivedInEastside_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the FindOutMore property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry FindOutMore = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "FindOutMore", 
                        _FindOutMore_Stub, 
                        _FindOutMore_ComputeIsReadOnly, 
                        _FindOutMore_Validate, 
                        _FindOutMore_GetImplementationValue, 
                        _FindOutMore_SetImplementationValue, 
                        _FindOutMore_OnValueChanged);

                private static void _FindOutMore_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._FindOutMore, sender);
                }

                private static bool _FindOutMore_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _FindOutMore_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _FindOutMore_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.FindOutMore;
                }

                private static void _FindOutMore_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.FindOutMore = value;
                }

                private static void _FindOutMore_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the WeeklyBulletin property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry WeeklyBulletin = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "WeeklyBulletin", 
                        _WeeklyBulletin_Stub, 
                        _WeeklyBulletin_ComputeIsReadOnly, 
                        _WeeklyBulletin_Validate, 
                        _WeeklyBulletin_GetImplementationValue, 
                        _WeeklyBulletin_SetImplementationValue, 
                        _WeeklyBulletin_OnValueChanged);

                private static void _WeeklyBulletin_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._WeeklyBulletin, sender);
                }

                private static bool _WeeklyBulletin_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _WeeklyBulletin_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _WeeklyBulletin_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.WeeklyBulletin;
                }

                private static void _WeeklyBulletin_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.WeeklyBulletin = value;
                }

                private static void _WeeklyBulletin_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Health property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry Health = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "Health", 
                        _Health_Stub, 
                        _Health_ComputeIsReadOnly, 
                        _Health_Validate, 
                        _Health_GetImplementationValue, 
                        _Health_SetImplementationValue, 
                        _Health_OnValueChanged);

                private static void _Health_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Health, sender);
                }

                private static bool _Health_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Health_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Health_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Health;
                }

                private static void _Health_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Health = value;
                }

                private static void _Health_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the MedicalCovage property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry MedicalCovage = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "MedicalCovage", 
                        _MedicalCovage_Stub, 
                        _MedicalCovage_ComputeIsReadOnly, 
                        _MedicalCovage_Validate, 
                        _MedicalCovage_GetImplementationValue, 
                        _MedicalCovage_SetImplementationValue, 
                        _MedicalCovage_OnValueChanged);

                private static void _MedicalCovage_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._MedicalCovage, sender);
                }

                private static bool _MedicalCovage_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _MedicalCovage_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _MedicalCovage_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.MedicalCovage;
                }

                private static void _MedicalCovage_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.MedicalCovage = value;
                }

                private static void _MedicalCovage_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the CoverageType property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry CoverageType = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "CoverageType", 
                        _CoverageType_Stub, 
                        _CoverageType_ComputeIsReadOnly, 
                        _CoverageType_Validate, 
                        _CoverageType_GetImplementationValue, 
                        _CoverageType_SetImplementationValue, 
                        _CoverageType_OnValueChanged);

                private static void _CoverageType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._CoverageType, sender);
                }

                private static bool _CoverageType_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _CoverageType_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _CoverageType_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.CoverageType;
                }

                private static void _CoverageType_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.CoverageType = value;
                }

                private static void _CoverageType_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the CoverageMoreInfo property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry CoverageMoreInfo = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "CoverageMoreInfo", 
                        _CoverageMoreInfo_Stub, 
                        _CoverageMoreInfo_ComputeIsReadOnly, 
                        _CoverageMoreInfo_Validate, 
                        _CoverageMoreInfo_GetImplementationValue, 
                        _CoverageMoreInfo_SetImplementationValue, 
                        _CoverageMoreInfo_OnValueChanged);

                private static void _CoverageMoreInfo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._CoverageMoreInfo, sender);
                }

                private static bool _CoverageMoreInfo_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _CoverageMoreInfo_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _CoverageMoreInfo_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.CoverageMoreInfo;
                }

                private static void _CoverageMoreInfo_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.CoverageMoreInfo = value;
                }

                private static void _CoverageMoreInfo_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Dependents property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry Dependents = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "Dependents", 
                        _Dependents_Stub, 
                        _Dependents_ComputeIsReadOnly, 
                        _Dependents_Validate, 
                        _Dependents_GetImplementationValue, 
                        _Dependents_SetImplementationValue, 
                        _Dependents_OnValueChanged);

                private static void _Dependents_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Dependents, sender);
                }

                private static bool _Dependents_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Dependents_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Dependents_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Dependents;
                }

                private static void _Dependents_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Dependents = value;
                }

                private static void _Dependents_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the BreastExams property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry BreastExams = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "BreastExams", 
                        _BreastExams_Stub, 
                        _BreastExams_ComputeIsReadOnly, 
                        _BreastExams_Validate, 
                        _BreastExams_GetImplementationValue, 
                        _BreastExams_SetImplementationValue, 
                        _BreastExams_OnValueChanged);

                private static void _BreastExams_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._BreastExams, sender);
                }

                private static bool _BreastExams_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _BreastExams_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _BreastExams_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.BreastExams;
                }

                private static void _BreastExams_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.BreastExams = value;
                }

                private static void _BreastExams_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the BreastExamReminder property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry BreastExamReminder = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "BreastExamReminder", 
                        _BreastExamReminder_Stub, 
                        _BreastExamReminder_ComputeIsReadOnly, 
                        _BreastExamReminder_Validate, 
                        _BreastExamReminder_GetImplementationValue, 
                        _BreastExamReminder_SetImplementationValue, 
                        _BreastExamReminder_OnValueChanged);

                private static void _BreastExamReminder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._BreastExamReminder, sender);
                }

                private static bool _BreastExamReminder_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _BreastExamReminder_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _BreastExamReminder_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.BreastExamReminder;
                }

                private static void _BreastExamReminder_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.BreastExamReminder = value;
                }

                private static void _BreastExamReminder_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Mammogram property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry Mammogram = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "Mammogram", 
                        _Mammogram_Stub, 
                        _Mammogram_ComputeIsReadOnly, 
                        _Mammogram_Validate, 
                        _Mammogram_GetImplementationValue, 
                        _Mammogram_SetImplementationValue, 
                        _Mammogram_OnValueChanged);

                private static void _Mammogram_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Mammogram, sender);
                }

                private static bool _Mammogram_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Mammogram_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Mammogram_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Mammogram;
                }

                private static void _Mammogram_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Mammogram = value;
                }

                private static void _Mammogram_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the BCCCP property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry BCCCP = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "BCCCP", 
                        _BCCCP_Stub, 
                        _BCCCP_ComputeIsReadOnly, 
                        _BCCCP_Validate, 
                        _BCCCP_GetImplementationValue, 
                        _BCCCP_SetImplementationValue, 
                        _BCCCP_OnValueChanged);

                private static void _BCCCP_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._BCCCP, sender);
                }

                private static bool _BCCCP_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _BCCCP_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _BCCCP_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.BCCCP;
                }

                private static void _BCCCP_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.BCCCP = value;
                }

                private static void _BCCCP_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the BCCCPAssistance property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry BCCCPAssistance = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "BCCCPAssistance", 
                        _BCCCPAssistance_Stub, 
                        _BCCCPAssistance_ComputeIsReadOnly, 
                        _BCCCPAssistance_Validate, 
                        _BCCCPAssistance_GetImplementationValue, 
                        _BCCCPAssistance_SetImplementationValue, 
                        _BCCCPAssistance_OnValueChanged);

                private static void _BCCCPAssistance_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._BCCCPAssistance, sender);
                }

                private static bool _BCCCPAssistance_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _BCCCPAssistance_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _BCCCPAssistance_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.BCCCPAssistance;
                }

                private static void _BCCCPAssistance_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.BCCCPAssistance = value;
                }

                private static void _BCCCPAssistance_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Smoke property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry Smoke = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "Smoke", 
                        _Smoke_Stub, 
                        _Smoke_ComputeIsReadOnly, 
                        _Smoke_Validate, 
                        _Smoke_GetImplementationValue, 
                        _Smoke_SetImplementationValue, 
                        _Smoke_OnValueChanged);

                private static void _Smoke_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Smoke, sender);
                }

                private static bool _Smoke_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Smoke_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Smoke_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Smoke;
                }

                private static void _Smoke_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Smoke = value;
                }

                private static void _Smoke_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the QuitSmoking property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry QuitSmoking = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "QuitSmoking", 
                        _QuitSmoking_Stub, 
                        _QuitSmoking_ComputeIsReadOnly, 
                        _QuitSmoking_Validate, 
                        _QuitSmoking_GetImplementationValue, 
                        _QuitSmoking_SetImplementationValue, 
                        _QuitSmoking_OnValueChanged);

                private static void _QuitSmoking_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._QuitSmoking, sender);
                }

                private static bool _QuitSmoking_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _QuitSmoking_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _QuitSmoking_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.QuitSmoking;
                }

                private static void _QuitSmoking_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.QuitSmoking = value;
                }

                private static void _QuitSmoking_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the QuitSmokingInfo property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry QuitSmokingInfo = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "QuitSmokingInfo", 
                        _QuitSmokingInfo_Stub, 
                        _QuitSmokingInfo_ComputeIsReadOnly, 
                        _QuitSmokingInfo_Validate, 
                        _QuitSmokingInfo_GetImplementationValue, 
                        _QuitSmokingInfo_SetImplementationValue, 
                        _QuitSmokingInfo_OnValueChanged);

                private static void _QuitSmokingInfo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._QuitSmokingInfo, sender);
                }

                private static bool _QuitSmokingInfo_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _QuitSmokingInfo_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _QuitSmokingInfo_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.QuitSmokingInfo;
                }

                private static void _QuitSmokingInfo_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.QuitSmokingInfo = value;
                }

                private static void _QuitSmokingInfo_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the AsthmaDiagnosed property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry AsthmaDiagnosed = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "AsthmaDiagnosed", 
                        _AsthmaDiagnosed_Stub, 
                        _AsthmaDiagnosed_ComputeIsReadOnly, 
                        _AsthmaDiagnosed_Validate, 
                        _AsthmaDiagnosed_GetImplementationValue, 
                        _AsthmaDiagnosed_SetImplementationValue, 
                        _AsthmaDiagnosed_OnValueChanged);

                private static void _AsthmaDiagnosed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._AsthmaDiagnosed, sender);
                }

                private static bool _AsthmaDiagnosed_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _AsthmaDiagnosed_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _AsthmaDiagnosed_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.AsthmaDiagnosed;
                }

                private static void _AsthmaDiagnosed_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.AsthmaDiagnosed = value;
                }

                private static void _AsthmaDiagnosed_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the HouseHoldAsthma property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry HouseHoldAsthma = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "HouseHoldAsthma", 
                        _HouseHoldAsthma_Stub, 
                        _HouseHoldAsthma_ComputeIsReadOnly, 
                        _HouseHoldAsthma_Validate, 
                        _HouseHoldAsthma_GetImplementationValue, 
                        _HouseHoldAsthma_SetImplementationValue, 
                        _HouseHoldAsthma_OnValueChanged);

                private static void _HouseHoldAsthma_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._HouseHoldAsthma, sender);
                }

                private static bool _HouseHoldAsthma_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _HouseHoldAsthma_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _HouseHoldAsthma_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.HouseHoldAsthma;
                }

                private static void _HouseHoldAsthma_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.HouseHoldAsthma = value;
                }

                private static void _HouseHoldAsthma_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the DiabetesDiagnosed property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry DiabetesDiagnosed = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "DiabetesDiagnosed", 
                        _DiabetesDiagnosed_Stub, 
                        _DiabetesDiagnosed_ComputeIsReadOnly, 
                        _DiabetesDiagnosed_Validate, 
                        _DiabetesDiagnosed_GetImplementationValue, 
                        _DiabetesDiagnosed_SetImplementationValue, 
                        _DiabetesDiagnosed_OnValueChanged);

                private static void _DiabetesDiagnosed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._DiabetesDiagnosed, sender);
                }

                private static bool _DiabetesDiagnosed_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _DiabetesDiagnosed_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _DiabetesDiagnosed_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.DiabetesDiagnosed;
                }

                private static void _DiabetesDiagnosed_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.DiabetesDiagnosed = value;
                }

                private static void _DiabetesDiagnosed_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the HouseHoldDiabetes property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry HouseHoldDiabetes = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "HouseHoldDiabetes", 
                        _HouseHoldDiabetes_Stub, 
                        _HouseHoldDiabetes_ComputeIsReadOnly, 
                        _HouseHoldDiabetes_Validate, 
                        _HouseHoldDiabetes_GetImplementationValue, 
                        _HouseHoldDiabetes_SetImplementationValue, 
                        _HouseHoldDiabetes_OnValueChanged);

                private static void _HouseHoldDiabetes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._HouseHoldDiabetes, sender);
                }

                private static bool _HouseHoldDiabetes_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _HouseHoldDiabetes_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _HouseHoldDiabetes_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.HouseHoldDiabetes;
                }

                private static void _HouseHoldDiabetes_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.HouseHoldDiabetes = value;
                }

                private static void _HouseHoldDiabetes_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the RacialClassification property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry RacialClassification = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "RacialClassification", 
                        _RacialClassification_Stub, 
                        _RacialClassification_ComputeIsReadOnly, 
                        _RacialClassification_Validate, 
                        _RacialClassification_GetImplementationValue, 
                        _RacialClassification_SetImplementationValue, 
                        _RacialClassification_OnValueChanged);

                private static void _RacialClassification_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._RacialClassification, sender);
                }

                private static bool _RacialClassification_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _RacialClassification_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _RacialClassification_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RacialClassification;
                }

                private static void _RacialClassification_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.RacialClassification = value;
                }

                private static void _RacialClassification_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the RacialSelfThought property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry RacialSelfThought = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "RacialSelfThought", 
                        _RacialSelfThought_Stub, 
                        _RacialSelfThought_ComputeIsReadOnly, 
                        _RacialSelfThought_Validate, 
                        _RacialSelfThought_GetImplementationValue, 
                        _RacialSelfThought_SetImplementationValue, 
                        _RacialSelfThought_OnValueChanged);

                private static void _RacialSelfThought_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._RacialSelfThought, sender);
                }

                private static bool _RacialSelfThought_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _RacialSelfThought_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _RacialSelfThought_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RacialSelfThought;
                }

                private static void _RacialSelfThought_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.RacialSelfThought = value;
                }

                private static void _RacialSelfThought_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the RacialTreatment property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry RacialTreatment = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "RacialTreatment", 
                        _RacialTreatment_Stub, 
                        _RacialTreatment_ComputeIsReadOnly, 
                        _RacialTreatment_Validate, 
                        _RacialTreatment_GetImplementationValue, 
                        _RacialTreatment_SetImplementationValue, 
                        _RacialTreatment_OnValueChanged);

                private static void _RacialTreatment_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._RacialTreatment, sender);
                }

                private static bool _RacialTreatment_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _RacialTreatment_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _RacialTreatment_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RacialTreatment;
                }

                private static void _RacialTreatment_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.RacialTreatment = value;
                }

                private static void _RacialTreatment_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the RacialTreatmentReason property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry RacialTreatmentReason = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "RacialTreatmentReason", 
                        _RacialTreatmentReason_Stub, 
                        _RacialTreatmentReason_ComputeIsReadOnly, 
                        _RacialTreatmentReason_Validate, 
                        _RacialTreatmentReason_GetImplementationValue, 
                        _RacialTreatmentReason_SetImplementationValue, 
                        _RacialTreatmentReason_OnValueChanged);

                private static void _RacialTreatmentReason_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._RacialTreatmentReason, sender);
                }

                private static bool _RacialTreatmentReason_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _RacialTreatmentReason_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _RacialTreatmentReason_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RacialTreatmentReason;
                }

                private static void _RacialTreatmentReason_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.RacialTreatmentReason = value;
                }

                private static void _RacialTreatmentReason_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the RacialTreatmentFeelings property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry RacialTreatmentFeelings = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "RacialTreatmentFeelings", 
                        _RacialTreatmentFeelings_Stub, 
                        _RacialTreatmentFeelings_ComputeIsReadOnly, 
                        _RacialTreatmentFeelings_Validate, 
                        _RacialTreatmentFeelings_GetImplementationValue, 
                        _RacialTreatmentFeelings_SetImplementationValue, 
                        _RacialTreatmentFeelings_OnValueChanged);

                private static void _RacialTreatmentFeelings_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._RacialTreatmentFeelings, sender);
                }

                private static bool _RacialTreatmentFeelings_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _RacialTreatmentFeelings_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _RacialTreatmentFeelings_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RacialTreatmentFeelings;
                }

                private static void _RacialTreatmentFeelings_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.RacialTreatmentFeelings = value;
                }

                private static void _RacialTreatmentFeelings_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the RacialTreatmentPhysical property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry RacialTreatmentPhysical = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "RacialTreatmentPhysical", 
                        _RacialTreatmentPhysical_Stub, 
                        _RacialTreatmentPhysical_ComputeIsReadOnly, 
                        _RacialTreatmentPhysical_Validate, 
                        _RacialTreatmentPhysical_GetImplementationValue, 
                        _RacialTreatmentPhysical_SetImplementationValue, 
                        _RacialTreatmentPhysical_OnValueChanged);

                private static void _RacialTreatmentPhysical_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._RacialTreatmentPhysical, sender);
                }

                private static bool _RacialTreatmentPhysical_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _RacialTreatmentPhysical_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _RacialTreatmentPhysical_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RacialTreatmentPhysical;
                }

                private static void _RacialTreatmentPhysical_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.RacialTreatmentPhysical = value;
                }

                private static void _RacialTreatmentPhysical_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the RacialTreatmentBetter property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry RacialTreatmentBetter = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey, DetailsClass, string>.Entry(
                        "RacialTreatmentBetter", 
                        _RacialTreatmentBetter_Stub, 
                        _RacialTreatmentBetter_ComputeIsReadOnly, 
                        _RacialTreatmentBetter_Validate, 
                        _RacialTreatmentBetter_GetImplementationValue, 
                        _RacialTreatmentBetter_SetImplementationValue, 
                        _RacialTreatmentBetter_OnValueChanged);

                private static void _RacialTreatmentBetter_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Survey,DetailsClass,string>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._RacialTreatmentBetter, sender);
                }

                private static bool _RacialTreatmentBetter_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _RacialTreatmentBetter_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _RacialTreatmentBetter_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RacialTreatmentBetter;
                }

                private static void _RacialTreatmentBetter_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.RacialTreatmentBetter = value;
                }

                private static void _RacialTreatmentBetter_OnValueChanged(Survey entity)
                {
                }

                /// <summary>
                /// Identifies the Neighbor property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Survey, DetailsClass, Neighbor>.Entry Neighbor = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Survey, DetailsClass, Neighbor>.Entry(
                        "Neighbor", 
                        _Neighbor_Stub, 
                        _Neighbor_ComputeIsReadOnly, 
                        _Neighbor_Validate, 
                        _Neighbor_GetImplementationValue, 
                        _Neighbor_SetImplementationValue, 
                        _Neighbor_Refresh, 
                        _Neighbor_OnValueChanged);

                private static void _Neighbor_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Survey,DetailsClass,Neighbor>.Data> value, DetailsClass details, object sender)
                {
                    value(details, ref details._Neighbor, sender);
                }

                private static bool _Neighbor_ComputeIsReadOnly(Survey entity)
                {
                    return false;
                }

                private static void _Neighbor_Validate(Survey entity, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static Neighbor _Neighbor_GetImplementationValue(DetailsClass details)
                {
                    return details.GetImplementationValue<Neighbor, Neighbor.DetailsClass>(Neighbor, ref details._Neighbor, (i) => i.Neighbor);
                }

                private static void _Neighbor_SetImplementationValue(DetailsClass details, Neighbor value)
                {
                    details.SetImplementationValue<Neighbor, Neighbor.DetailsClass>(Neighbor, ref details._Neighbor, (i, ev) => i.Neighbor = ev, value);
                }

                private static void _Neighbor_Refresh(DetailsClass details)
                {
                    details.RefreshNavigationProperty(Neighbor, ref details._Neighbor, (i) => i.Neighbor);
                }

                private static void _Neighbor_OnValueChanged(Survey entity)
                {
                }
            }

            /// <summary>
            /// Describes the persisted implementation properties for the Survey.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation 
            {
                /// <summary>
                /// Identifies the SurveyID property.
                /// </summary>
                int SurveyID
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the DateTaken property.
                /// </summary>
                System.DateTime DateTaken
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the PercentOfPoverty property.
                /// </summary>
                string PercentOfPoverty
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Gender property.
                /// </summary>
                string Gender
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Age property.
                /// </summary>
                string Age
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Race property.
                /// </summary>
                string Race
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the LivedInEastside property.
                /// </summary>
                string LivedInEastside
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the FindOutMore property.
                /// </summary>
                string FindOutMore
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the WeeklyBulletin property.
                /// </summary>
                string WeeklyBulletin
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Health property.
                /// </summary>
                string Health
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the MedicalCovage property.
                /// </summary>
                string MedicalCovage
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the CoverageType property.
                /// </summary>
                string CoverageType
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the CoverageMoreInfo property.
                /// </summary>
                string CoverageMoreInfo
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Dependents property.
                /// </summary>
                string Dependents
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the BreastExams property.
                /// </summary>
                string BreastExams
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the BreastExamReminder property.
                /// </summary>
                string BreastExamReminder
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Mammogram property.
                /// </summary>
                string Mammogram
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the BCCCP property.
                /// </summary>
                string BCCCP
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the BCCCPAssistance property.
                /// </summary>
                string BCCCPAssistance
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Smoke property.
                /// </summary>
                string Smoke
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the QuitSmoking property.
                /// </summary>
                string QuitSmoking
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the QuitSmokingInfo property.
                /// </summary>
                string QuitSmokingInfo
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the AsthmaDiagnosed property.
                /// </summary>
                string AsthmaDiagnosed
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the HouseHoldAsthma property.
                /// </summary>
                string HouseHoldAsthma
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the DiabetesDiagnosed property.
                /// </summary>
                string DiabetesDiagnosed
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the HouseHoldDiabetes property.
                /// </summary>
                string HouseHoldDiabetes
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the RacialClassification property.
                /// </summary>
                string RacialClassification
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the RacialSelfThought property.
                /// </summary>
                string RacialSelfThought
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the RacialTreatment property.
                /// </summary>
                string RacialTreatment
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the RacialTreatmentReason property.
                /// </summary>
                string RacialTreatmentReason
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the RacialTreatmentFeelings property.
                /// </summary>
                string RacialTreatmentFeelings
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the RacialTreatmentPhysical property.
                /// </summary>
                string RacialTreatmentPhysical
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the RacialTreatmentBetter property.
                /// </summary>
                string RacialTreatmentBetter
                {
                    get;
                    set;
                }

                /// <summary>
                /// Identifies the Neighbor property.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Neighbor
                {
                    get;
                    set;
                }
            }
        }
    }
}
