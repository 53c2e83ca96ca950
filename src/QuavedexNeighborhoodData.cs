namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class QuavedexNeighborhoodData : DataService<QuavedexNeighborhoodData,QuavedexNeighborhoodData.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<Ethnicity> Ethnicities
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<Ethnicity>(this, DetailsClass.PropertySetProperties.Ethnicities);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<Gender> Genders
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<Gender>(this, DetailsClass.PropertySetProperties.Genders);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<HomeOwnerStatu> HomeOwnerStatus
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<HomeOwnerStatu>(this, DetailsClass.PropertySetProperties.HomeOwnerStatus);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<InsuranceCoverage> InsuranceCoverages
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<InsuranceCoverage>(this, DetailsClass.PropertySetProperties.InsuranceCoverages);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<Interaction> Interactions
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<Interaction>(this, DetailsClass.PropertySetProperties.Interactions);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<InteractionMode> InteractionModes
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<InteractionMode>(this, DetailsClass.PropertySetProperties.InteractionModes);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<InteractionTopic> InteractionTopics
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<InteractionTopic>(this, DetailsClass.PropertySetProperties.InteractionTopics);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<InteractionType> InteractionTypes
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<InteractionType>(this, DetailsClass.PropertySetProperties.InteractionTypes);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<Neighbor> Neighbors
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<Neighbor>(this, DetailsClass.PropertySetProperties.Neighbors);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<Street> Streets
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<Street>(this, DetailsClass.PropertySetProperties.Streets);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<Topic> Topics
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<Topic>(this, DetailsClass.PropertySetProperties.Topics);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<Survey> Surveys
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<Survey>(this, DetailsClass.PropertySetProperties.Surveys);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<SurveyAnswer> SurveyAnswers
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<SurveyAnswer>(this, DetailsClass.PropertySetProperties.SurveyAnswers);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<SurveyQuestion> SurveyQuestions
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<SurveyQuestion>(this, DetailsClass.PropertySetProperties.SurveyQuestions);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<EnrollmentStatu> EnrollmentStatus
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<EnrollmentStatu>(this, DetailsClass.PropertySetProperties.EnrollmentStatus);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<InteractionReport_vItem> InteractionReport_v
        {
            get
            {
                return DataServiceDetails<QuavedexNeighborhoodData,DetailsClass>.GetValue<InteractionReport_vItem>(this, DetailsClass.PropertySetProperties.InteractionReport_v);
            }
        }
        
        public Ethnicity Ethnicities_Single(Nullable<int> EthnicityID)
        {
            return this.Details.Methods.Ethnicities_Single.CreateInvocation(EthnicityID).Execute();
        }
        
        public Ethnicity Ethnicities_SingleOrDefault(Nullable<int> EthnicityID)
        {
            return this.Details.Methods.Ethnicities_SingleOrDefault.CreateInvocation(EthnicityID).Execute();
        }
        
        public Gender Genders_Single(Nullable<int> GenderID)
        {
            return this.Details.Methods.Genders_Single.CreateInvocation(GenderID).Execute();
        }
        
        public Gender Genders_SingleOrDefault(Nullable<int> GenderID)
        {
            return this.Details.Methods.Genders_SingleOrDefault.CreateInvocation(GenderID).Execute();
        }
        
        public HomeOwnerStatu HomeOwnerStatus_Single(Nullable<int> HomeOwnerStatusID)
        {
            return this.Details.Methods.HomeOwnerStatus_Single.CreateInvocation(HomeOwnerStatusID).Execute();
        }
        
        public HomeOwnerStatu HomeOwnerStatus_SingleOrDefault(Nullable<int> HomeOwnerStatusID)
        {
            return this.Details.Methods.HomeOwnerStatus_SingleOrDefault.CreateInvocation(HomeOwnerStatusID).Execute();
        }
        
        public InsuranceCoverage InsuranceCoverages_Single(Nullable<int> InsuranceCoverageID)
        {
            return this.Details.Methods.InsuranceCoverages_Single.CreateInvocation(InsuranceCoverageID).Execute();
        }
        
        public InsuranceCoverage InsuranceCoverages_SingleOrDefault(Nullable<int> InsuranceCoverageID)
        {
            return this.Details.Methods.InsuranceCoverages_SingleOrDefault.CreateInvocation(InsuranceCoverageID).Execute();
        }
        
        public Interaction Interactions_Single(Nullable<int> InteractionID)
        {
            return this.Details.Methods.Interactions_Single.CreateInvocation(InteractionID).Execute();
        }
        
        public Interaction Interactions_SingleOrDefault(Nullable<int> InteractionID)
        {
            return this.Details.Methods.Interactions_SingleOrDefault.CreateInvocation(InteractionID).Execute();
        }
        
        public InteractionMode InteractionModes_Single(Nullable<int> InteractionModeID)
        {
            return this.Details.Methods.InteractionModes_Single.CreateInvocation(InteractionModeID).Execute();
        }
        
        public InteractionMode InteractionModes_SingleOrDefault(Nullable<int> InteractionModeID)
        {
            return this.Details.Methods.InteractionModes_SingleOrDefault.CreateInvocation(InteractionModeID).Execute();
        }
        
        public InteractionTopic InteractionTopics_Single(Nullable<int> InteractionID, Nullable<int> TopicID)
        {
            return this.Details.Methods.InteractionTopics_Single.CreateInvocation(InteractionID, TopicID).Execute();
        }
        
        public InteractionTopic InteractionTopics_SingleOrDefault(Nullable<int> InteractionID, Nullable<int> TopicID)
        {
            return this.Details.Methods.InteractionTopics_SingleOrDefault.CreateInvocation(InteractionID, TopicID).Execute();
        }
        
        public InteractionType InteractionTypes_Single(Nullable<int> InteractionTypeID)
        {
            return this.Details.Methods.InteractionTypes_Single.CreateInvocation(InteractionTypeID).Execute();
        }
        
        public InteractionType InteractionTypes_SingleOrDefault(Nullable<int> InteractionTypeID)
        {
            return this.Details.Methods.InteractionTypes_SingleOrDefault.CreateInvocation(InteractionTypeID).Execute();
        }
        
        public Neighbor Neighbors_Single(Nullable<int> NeighborID)
        {
            return this.Details.Methods.Neighbors_Single.CreateInvocation(NeighborID).Execute();
        }
        
        public Neighbor Neighbors_SingleOrDefault(Nullable<int> NeighborID)
        {
            return this.Details.Methods.Neighbors_SingleOrDefault.CreateInvocation(NeighborID).Execute();
        }
        
        public Street Streets_Single(Nullable<int> StreetID)
        {
            return this.Details.Methods.Streets_Single.CreateInvocation(StreetID).Execute();
        }
        
        public Street Streets_SingleOrDefault(Nullable<int> StreetID)
        {
            return this.Details.Methods.Streets_SingleOrDefault.CreateInvocation(StreetID).Execute();
        }
        
        public Topic Topics_Single(Nullable<int> TopicID)
        {
            return this.Details.Methods.Topics_Single.CreateInvocation(TopicID).Execute();
        }
        
        public Topic Topics_SingleOrDefault(Nullable<int> TopicID)
        {
            return this.Details.Methods.Topics_SingleOrDefault.CreateInvocation(TopicID).Execute();
        }
        
        public Survey Surveys_Single(Nullable<int> SurveyID)
        {
            return this.Details.Methods.Surveys_Single.CreateInvocation(SurveyID).Execute();
        }
        
        public Survey Surveys_SingleOrDefault(Nullable<int> SurveyID)
        {
            return this.Details.Methods.Surveys_SingleOrDefault.CreateInvocation(SurveyID).Execute();
        }
        
        public SurveyAnswer SurveyAnswers_Single(Nullable<int> SurveyAnswerID)
        {
            return this.Details.Methods.SurveyAnswers_Single.CreateInvocation(SurveyAnswerID).Execute();
        }
        
        public SurveyAnswer SurveyAnswers_SingleOrDefault(Nullable<int> SurveyAnswerID)
        {
            return this.Details.Methods.SurveyAnswers_SingleOrDefault.CreateInvocation(SurveyAnswerID).Execute();
        }
        
        public SurveyQuestion SurveyQuestions_Single(Nullable<int> SurveyQuestionID)
        {
            return this.Details.Methods.SurveyQuestions_Single.CreateInvocation(SurveyQuestionID).Execute();
        }
        
        public SurveyQuestion SurveyQuestions_SingleOrDefault(Nullable<int> SurveyQuestionID)
        {
            return this.Details.Methods.SurveyQuestions_SingleOrDefault.CreateInvocation(SurveyQuestionID).Execute();
        }
        
        public IDataServiceQueryable<SurveyQuestion> SurveyQuestionAll()
        {
            return this.Details.Methods.SurveyQuestionAll.CreateInvocation().Execute();
        }
        
        public EnrollmentStatu EnrollmentStatus_Single(Nullable<int> EnrollmentStatusID)
        {
            return this.Details.Methods.EnrollmentStatus_Single.CreateInvocation(EnrollmentStatusID).Execute();
        }
        
        public EnrollmentStatu EnrollmentStatus_SingleOrDefault(Nullable<int> EnrollmentStatusID)
        {
            return this.Details.Methods.EnrollmentStatus_SingleOrDefault.CreateInvocation(EnrollmentStatusID).Execute();
        }
        
        public IDataServiceQueryable<InteractionType> Query1()
        {
            return this.Details.Methods.Query1.CreateInvocation().Execute();
        }
        
        public InteractionReport_vItem InteractionReport_v_Single(string Topic, string InsuranceCoverage)
        {
            return this.Details.Methods.InteractionReport_v_Single.CreateInvocation(Topic, InsuranceCoverage).Execute();
        }
        
        public InteractionReport_vItem InteractionReport_v_SingleOrDefault(string Topic, string InsuranceCoverage)
        {
            return this.Details.Methods.InteractionReport_v_SingleOrDefault.CreateInvocation(Topic, InsuranceCoverage).Execute();
        }
        
        public IDataServiceQueryable<Survey> QuitSmokingWantInfo()
        {
            return this.Details.Methods.QuitSmokingWantInfo.CreateInvocation().Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : DataServiceDetails<QuavedexNeighborhoodData,QuavedexNeighborhoodData.DetailsClass,QuavedexNeighborhoodData.DetailsClass.PropertySet,QuavedexNeighborhoodData.DetailsClass.MethodSet>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data _Ethnicities;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Gender>.Data _Genders;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data _HomeOwnerStatus;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data _InsuranceCoverages;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data _Interactions;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data _InteractionModes;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data _InteractionTopics;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data _InteractionTypes;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data _Neighbors;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Street>.Data _Streets;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Topic>.Data _Topics;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Survey>.Data _Surveys;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data _SurveyAnswers;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data _SurveyQuestions;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data _EnrollmentStatus;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data _InteractionReport_v;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data _Ethnicities_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data _Ethnicities_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Data _Genders_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Data _Genders_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data _HomeOwnerStatus_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data _HomeOwnerStatus_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data _InsuranceCoverages_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data _InsuranceCoverages_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data _Interactions_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data _Interactions_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data _InteractionModes_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data _InteractionModes_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data _InteractionTopics_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data _InteractionTopics_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data _InteractionTypes_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data _InteractionTypes_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data _Neighbors_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data _Neighbors_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Data _Streets_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Data _Streets_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Data _Topics_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Data _Topics_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data _Surveys_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data _Surveys_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data _SurveyAnswers_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data _SurveyAnswers_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data _SurveyQuestions_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data _SurveyQuestions_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data _SurveyQuestionAll;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data _EnrollmentStatus_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data _EnrollmentStatus_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data _Query1;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data _InteractionReport_v_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data _InteractionReport_v_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data _QuitSmokingWantInfo;
            
            static DetailsClass()
            {
                CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry methodEntry = QuavedexNeighborhoodData.DetailsClass.MethodSetProperties.Ethnicities_Single;
                DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry propertyEntry = QuavedexNeighborhoodData.DetailsClass.PropertySetProperties.Ethnicities;
            }
            
            public new MethodSet Methods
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
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : DataServicePropertySet<QuavedexNeighborhoodData,QuavedexNeighborhoodData.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity> Ethnicities
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity>)(this.GetItem(PropertySetProperties.Ethnicities)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Gender> Genders
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Gender>)(this.GetItem(PropertySetProperties.Genders)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu> HomeOwnerStatus
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>)(this.GetItem(PropertySetProperties.HomeOwnerStatus)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage> InsuranceCoverages
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>)(this.GetItem(PropertySetProperties.InsuranceCoverages)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Interaction> Interactions
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Interaction>)(this.GetItem(PropertySetProperties.Interactions)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionMode> InteractionModes
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionMode>)(this.GetItem(PropertySetProperties.InteractionModes)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionTopic> InteractionTopics
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>)(this.GetItem(PropertySetProperties.InteractionTopics)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionType> InteractionTypes
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionType>)(this.GetItem(PropertySetProperties.InteractionTypes)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Neighbor> Neighbors
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Neighbor>)(this.GetItem(PropertySetProperties.Neighbors)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Street> Streets
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Street>)(this.GetItem(PropertySetProperties.Streets)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Topic> Topics
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Topic>)(this.GetItem(PropertySetProperties.Topics)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Survey> Surveys
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Survey>)(this.GetItem(PropertySetProperties.Surveys)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer> SurveyAnswers
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>)(this.GetItem(PropertySetProperties.SurveyAnswers)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion> SurveyQuestions
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>)(this.GetItem(PropertySetProperties.SurveyQuestions)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu> EnrollmentStatus
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>)(this.GetItem(PropertySetProperties.EnrollmentStatus)));
                    }
                }
                
                public DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem> InteractionReport_v
                {
                    get
                    {
                        return ((DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>)(this.GetItem(PropertySetProperties.InteractionReport_v)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : DataServiceMethodSet<QuavedexNeighborhoodData,QuavedexNeighborhoodData.DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity> Ethnicities_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>)(this.GetItem(MethodSetProperties.Ethnicities_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity> Ethnicities_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>)(this.GetItem(MethodSetProperties.Ethnicities_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender> Genders_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>)(this.GetItem(MethodSetProperties.Genders_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender> Genders_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>)(this.GetItem(MethodSetProperties.Genders_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu> HomeOwnerStatus_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>)(this.GetItem(MethodSetProperties.HomeOwnerStatus_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu> HomeOwnerStatus_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>)(this.GetItem(MethodSetProperties.HomeOwnerStatus_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage> InsuranceCoverages_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>)(this.GetItem(MethodSetProperties.InsuranceCoverages_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage> InsuranceCoverages_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>)(this.GetItem(MethodSetProperties.InsuranceCoverages_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction> Interactions_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>)(this.GetItem(MethodSetProperties.Interactions_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction> Interactions_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>)(this.GetItem(MethodSetProperties.Interactions_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode> InteractionModes_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>)(this.GetItem(MethodSetProperties.InteractionModes_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode> InteractionModes_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>)(this.GetItem(MethodSetProperties.InteractionModes_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic> InteractionTopics_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>)(this.GetItem(MethodSetProperties.InteractionTopics_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic> InteractionTopics_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>)(this.GetItem(MethodSetProperties.InteractionTopics_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType> InteractionTypes_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>)(this.GetItem(MethodSetProperties.InteractionTypes_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType> InteractionTypes_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>)(this.GetItem(MethodSetProperties.InteractionTypes_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor> Neighbors_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>)(this.GetItem(MethodSetProperties.Neighbors_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor> Neighbors_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>)(this.GetItem(MethodSetProperties.Neighbors_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street> Streets_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>)(this.GetItem(MethodSetProperties.Streets_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street> Streets_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>)(this.GetItem(MethodSetProperties.Streets_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic> Topics_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>)(this.GetItem(MethodSetProperties.Topics_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic> Topics_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>)(this.GetItem(MethodSetProperties.Topics_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey> Surveys_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>)(this.GetItem(MethodSetProperties.Surveys_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey> Surveys_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>)(this.GetItem(MethodSetProperties.Surveys_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer> SurveyAnswers_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>)(this.GetItem(MethodSetProperties.SurveyAnswers_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer> SurveyAnswers_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>)(this.GetItem(MethodSetProperties.SurveyAnswers_SingleOrDefault)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion> SurveyQuestions_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>)(this.GetItem(MethodSetProperties.SurveyQuestions_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion> SurveyQuestions_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>)(this.GetItem(MethodSetProperties.SurveyQuestions_SingleOrDefault)));
                    }
                }
                
                public CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion> SurveyQuestionAll
                {
                    get
                    {
                        return ((CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>)(this.GetItem(MethodSetProperties.SurveyQuestionAll)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu> EnrollmentStatus_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>)(this.GetItem(MethodSetProperties.EnrollmentStatus_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu> EnrollmentStatus_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>)(this.GetItem(MethodSetProperties.EnrollmentStatus_SingleOrDefault)));
                    }
                }
                
                public CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType> Query1
                {
                    get
                    {
                        return ((CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>)(this.GetItem(MethodSetProperties.Query1)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem> InteractionReport_v_Single
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>)(this.GetItem(MethodSetProperties.InteractionReport_v_Single)));
                    }
                }
                
                public CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem> InteractionReport_v_SingleOrDefault
                {
                    get
                    {
                        return ((CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>)(this.GetItem(MethodSetProperties.InteractionReport_v_SingleOrDefault)));
                    }
                }
                
                public CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey> QuitSmokingWantInfo
                {
                    get
                    {
                        return ((CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>)(this.GetItem(MethodSetProperties.QuitSmokingWantInfo)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                private static void _Ethnicities_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Ethnicities, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry Ethnicities = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry("Ethnicities", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data>(_Ethnicities_Stub));
                
                private static void _Genders_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Gender>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Genders, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Gender>.Entry Genders = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Gender>.Entry("Genders", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Gender>.Data>(_Genders_Stub));
                
                private static void _HomeOwnerStatus_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._HomeOwnerStatus, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Entry HomeOwnerStatus = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Entry("HomeOwnerStatus", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data>(_HomeOwnerStatus_Stub));
                
                private static void _InsuranceCoverages_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InsuranceCoverages, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Entry InsuranceCoverages = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Entry("InsuranceCoverages", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data>(_InsuranceCoverages_Stub));
                
                private static void _Interactions_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Interactions, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Interaction>.Entry Interactions = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Interaction>.Entry("Interactions", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data>(_Interactions_Stub));
                
                private static void _InteractionModes_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionModes, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Entry InteractionModes = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Entry("InteractionModes", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data>(_InteractionModes_Stub));
                
                private static void _InteractionTopics_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionTopics, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Entry InteractionTopics = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Entry("InteractionTopics", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data>(_InteractionTopics_Stub));
                
                private static void _InteractionTypes_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionTypes, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry InteractionTypes = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry("InteractionTypes", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data>(_InteractionTypes_Stub));
                
                private static void _Neighbors_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Neighbors, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Entry Neighbors = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Entry("Neighbors", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data>(_Neighbors_Stub));
                
                private static void _Streets_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Street>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Streets, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Street>.Entry Streets = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Street>.Entry("Streets", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Street>.Data>(_Streets_Stub));
                
                private static void _Topics_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Topic>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Topics, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Topic>.Entry Topics = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Topic>.Entry("Topics", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Topic>.Data>(_Topics_Stub));
                
                private static void _Surveys_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Survey>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Surveys, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry Surveys = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry("Surveys", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,Survey>.Data>(_Surveys_Stub));
                
                private static void _SurveyAnswers_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyAnswers, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Entry SurveyAnswers = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Entry("SurveyAnswers", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data>(_SurveyAnswers_Stub));
                
                private static void _SurveyQuestions_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestions, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry SurveyQuestions = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry("SurveyQuestions", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data>(_SurveyQuestions_Stub));
                
                private static void _EnrollmentStatus_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EnrollmentStatus, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Entry EnrollmentStatus = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Entry("EnrollmentStatus", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data>(_EnrollmentStatus_Stub));
                
                private static void _InteractionReport_v_Stub(DetailsCallback<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionReport_v, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Entry InteractionReport_v = new DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Entry("InteractionReport_v", new DetailsStub<DetailsClass,DataServiceEntitySetProperty<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data>(_InteractionReport_v_Stub));
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                
                private static void _Ethnicities_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Ethnicities_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry Ethnicities_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry("Ethnicities_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data>(_Ethnicities_Single_Stub));
                
                private static void _Ethnicities_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Ethnicities_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry Ethnicities_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Entry("Ethnicities_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Ethnicity>.Data>(_Ethnicities_SingleOrDefault_Stub));
                
                private static void _Genders_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Genders_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Entry Genders_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Entry("Genders_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Data>(_Genders_Single_Stub));
                
                private static void _Genders_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Genders_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Entry Genders_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Entry("Genders_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Gender>.Data>(_Genders_SingleOrDefault_Stub));
                
                private static void _HomeOwnerStatus_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._HomeOwnerStatus_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Entry HomeOwnerStatus_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Entry("HomeOwnerStatus_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data>(_HomeOwnerStatus_Single_Stub));
                
                private static void _HomeOwnerStatus_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._HomeOwnerStatus_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Entry HomeOwnerStatus_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Entry("HomeOwnerStatus_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,HomeOwnerStatu>.Data>(_HomeOwnerStatus_SingleOrDefault_Stub));
                
                private static void _InsuranceCoverages_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InsuranceCoverages_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Entry InsuranceCoverages_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Entry("InsuranceCoverages_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data>(_InsuranceCoverages_Single_Stub));
                
                private static void _InsuranceCoverages_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InsuranceCoverages_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Entry InsuranceCoverages_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Entry("InsuranceCoverages_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InsuranceCoverage>.Data>(_InsuranceCoverages_SingleOrDefault_Stub));
                
                private static void _Interactions_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Interactions_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Entry Interactions_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Entry("Interactions_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data>(_Interactions_Single_Stub));
                
                private static void _Interactions_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Interactions_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Entry Interactions_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Entry("Interactions_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Interaction>.Data>(_Interactions_SingleOrDefault_Stub));
                
                private static void _InteractionModes_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionModes_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Entry InteractionModes_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Entry("InteractionModes_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data>(_InteractionModes_Single_Stub));
                
                private static void _InteractionModes_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionModes_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Entry InteractionModes_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Entry("InteractionModes_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionMode>.Data>(_InteractionModes_SingleOrDefault_Stub));
                
                private static void _InteractionTopics_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionTopics_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Entry InteractionTopics_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Entry("InteractionTopics_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data>(_InteractionTopics_Single_Stub));
                
                private static void _InteractionTopics_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionTopics_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Entry InteractionTopics_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Entry("InteractionTopics_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionTopic>.Data>(_InteractionTopics_SingleOrDefault_Stub));
                
                private static void _InteractionTypes_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionTypes_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry InteractionTypes_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry("InteractionTypes_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data>(_InteractionTypes_Single_Stub));
                
                private static void _InteractionTypes_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionTypes_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry InteractionTypes_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry("InteractionTypes_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data>(_InteractionTypes_SingleOrDefault_Stub));
                
                private static void _Neighbors_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Neighbors_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Entry Neighbors_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Entry("Neighbors_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data>(_Neighbors_Single_Stub));
                
                private static void _Neighbors_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Neighbors_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Entry Neighbors_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Entry("Neighbors_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Neighbor>.Data>(_Neighbors_SingleOrDefault_Stub));
                
                private static void _Streets_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Streets_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Entry Streets_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Entry("Streets_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Data>(_Streets_Single_Stub));
                
                private static void _Streets_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Streets_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Entry Streets_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Entry("Streets_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Street>.Data>(_Streets_SingleOrDefault_Stub));
                
                private static void _Topics_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Topics_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Entry Topics_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Entry("Topics_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Data>(_Topics_Single_Stub));
                
                private static void _Topics_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Topics_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Entry Topics_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Entry("Topics_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Topic>.Data>(_Topics_SingleOrDefault_Stub));
                
                private static void _Surveys_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Surveys_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry Surveys_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry("Surveys_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data>(_Surveys_Single_Stub));
                
                private static void _Surveys_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Surveys_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry Surveys_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry("Surveys_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data>(_Surveys_SingleOrDefault_Stub));
                
                private static void _SurveyAnswers_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyAnswers_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Entry SurveyAnswers_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Entry("SurveyAnswers_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data>(_SurveyAnswers_Single_Stub));
                
                private static void _SurveyAnswers_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyAnswers_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Entry SurveyAnswers_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Entry("SurveyAnswers_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyAnswer>.Data>(_SurveyAnswers_SingleOrDefault_Stub));
                
                private static void _SurveyQuestions_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestions_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry SurveyQuestions_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry("SurveyQuestions_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data>(_SurveyQuestions_Single_Stub));
                
                private static void _SurveyQuestions_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestions_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry SurveyQuestions_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry("SurveyQuestions_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data>(_SurveyQuestions_SingleOrDefault_Stub));
                
                private static void _SurveyQuestionAll_Stub(DetailsCallback<DetailsClass,CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SurveyQuestionAll, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry SurveyQuestionAll = new CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Entry("SurveyQuestionAll", new DetailsStub<DetailsClass,CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,SurveyQuestion>.Data>(_SurveyQuestionAll_Stub));
                
                private static void _EnrollmentStatus_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EnrollmentStatus_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Entry EnrollmentStatus_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Entry("EnrollmentStatus_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data>(_EnrollmentStatus_Single_Stub));
                
                private static void _EnrollmentStatus_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EnrollmentStatus_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Entry EnrollmentStatus_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Entry("EnrollmentStatus_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,EnrollmentStatu>.Data>(_EnrollmentStatus_SingleOrDefault_Stub));
                
                private static void _Query1_Stub(DetailsCallback<DetailsClass,CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Query1, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry Query1 = new CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Entry("Query1", new DetailsStub<DetailsClass,CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionType>.Data>(_Query1_Stub));
                
                private static void _InteractionReport_v_Single_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionReport_v_Single, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Entry InteractionReport_v_Single = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Entry("InteractionReport_v_Single", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data>(_InteractionReport_v_Single_Stub));
                
                private static void _InteractionReport_v_SingleOrDefault_Stub(DetailsCallback<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._InteractionReport_v_SingleOrDefault, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Entry InteractionReport_v_SingleOrDefault = new CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Entry("InteractionReport_v_SingleOrDefault", new DetailsStub<DetailsClass,CreateScalarQueryMethod<QuavedexNeighborhoodData,DetailsClass,InteractionReport_vItem>.Data>(_InteractionReport_v_SingleOrDefault_Stub));
                
                private static void _QuitSmokingWantInfo_Stub(DetailsCallback<DetailsClass,CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._QuitSmokingWantInfo, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry QuitSmokingWantInfo = new CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Entry("QuitSmokingWantInfo", new DetailsStub<DetailsClass,CreateQueryMethod<QuavedexNeighborhoodData,DetailsClass,Survey>.Data>(_QuitSmokingWantInfo_Stub));
            }
        }
    }
}
