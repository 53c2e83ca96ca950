/*
 * Holds one survey taken by a neighbor: the date it was taken, a long set of answers each stored
 * as free text, and a link to the Neighbor. The Neighbor setter goes through Relationship.Move,
 * which keeps the neighbor's surveys list in step. Gender, Age and Race here are text answers,
 * separate from the Neighbor's own Gender and Ethnicity links and its Age field, so changing one
 * never updates the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of a Survey: a row of the Surveys set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Survey : global::LightSwitchApplication.Survey.DetailsClass.IImplementation
    {
        /// <summary>
        /// Backs the Neighbor property and is written only by its setter, so the neighbor's surveys
        /// list always matches it.
        /// </summary>
        private Neighbor neighbor;

        [Key]
        public int SurveyID
        {
            get;
            set;
        }

        /// <summary>
        /// Not nullable, so a new Survey holds DateTime.MinValue until a date is set.
        /// </summary>
        public DateTime DateTaken
        {
            get;
            set;
        }

        /// <summary>
        /// Every answer from here down is a string with no format check in this class, so it holds
        /// whatever text the caller stores, including null.
        /// </summary>
        public string PercentOfPoverty
        {
            get;
            set;
        }

        public string Gender
        {
            get;
            set;
        }

        public string Age
        {
            get;
            set;
        }

        public string Race
        {
            get;
            set;
        }

        public string LivedInEastside
        {
            get;
            set;
        }

        public string FindOutMore
        {
            get;
            set;
        }

        public string WeeklyBulletin
        {
            get;
            set;
        }

        public string Health
        {
            get;
            set;
        }

        public string MedicalCovage
        {
            get;
            set;
        }

        public string CoverageType
        {
            get;
            set;
        }

        public string CoverageMoreInfo
        {
            get;
            set;
        }

        public string Dependents
        {
            get;
            set;
        }

        public string BreastExams
        {
            get;
            set;
        }

        public string BreastExamReminder
        {
            get;
            set;
        }

        public string Mammogram
        {
            get;
            set;
        }

        public string BCCCP
        {
            get;
            set;
        }

        public string BCCCPAssistance
        {
            get;
            set;
        }

        public string Smoke
        {
            get;
            set;
        }

        public string QuitSmoking
        {
            get;
            set;
        }

        public string QuitSmokingInfo
        {
            get;
            set;
        }

        public string AsthmaDiagnosed
        {
            get;
            set;
        }

        public string HouseHoldAsthma
        {
            get;
            set;
        }

        public string DiabetesDiagnosed
        {
            get;
            set;
        }

        public string HouseHoldDiabetes
        {
            get;
            set;
        }

        public string RacialClassification
        {
            get;
            set;
        }

        public string RacialSelfThought
        {
            get;
            set;
        }

        public string RacialTreatment
        {
            get;
            set;
        }

        public string RacialTreatmentReason
        {
            get;
            set;
        }

        public string RacialTreatmentFeelings
        {
            get;
            set;
        }

        public string RacialTreatmentPhysical
        {
            get;
            set;
        }

        public string RacialTreatmentBetter
        {
            get;
            set;
        }

        public IEntityImplementation Neighbor
        {
            get { return neighbor; }
            // Example: moving this survey from neighbor A to neighbor B removes it from A.surveys,
            // appends it to B.surveys, and stores B. A null value removes it from the old list and
            // leaves it unlinked, while an entity of another type throws InvalidCastException from
            // the cast.
            set { neighbor = Relationship.Move(neighbor, value, this, related => related.surveys); }
        }
    }
}
