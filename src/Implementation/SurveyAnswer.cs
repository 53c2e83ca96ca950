/*
 * Holds one answer's text under its own key, with the survey and question it belongs to given as
 * plain integer IDs.
 */
using System.ComponentModel.DataAnnotations;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of a SurveyAnswer: a row of the SurveyAnswers set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SurveyAnswer : global::LightSwitchApplication.SurveyAnswer.DetailsClass.IImplementation
    {
        [Key]
        public int SurveyAnswerID
        {
            get;
            set;
        }

        public string Text
        {
            get;
            set;
        }

        /// <summary>
        /// No navigation property or Relationship.Move call backs these IDs, so nothing in this
        /// class checks them against Survey or SurveyQuestion rows.
        /// </summary>
        public int SurveyID
        {
            get;
            set;
        }

        public int SurveyQuestionID
        {
            get;
            set;
        }
    }
}
