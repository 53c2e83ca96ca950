using System.ComponentModel.DataAnnotations;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of a SurveyQuestion: a row of the SurveyQuestions set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SurveyQuestion : global::LightSwitchApplication.SurveyQuestion.DetailsClass.IImplementation
    {
        [Key]
        public int SurveyQuestionID
        {
            get;
            set;
        }

        public string Text
        {
            get;
            set;
        }

        public int SeqNo
        {
            get;
            set;
        }
    }
}
