/*
 * Tests saving surveys, survey questions and survey answers and reading them back through a second
 * workspace. A survey made for a neighbour is listed on that neighbour before saving, and is found
 * again with its fields after saving. Answers take their question's key, so the question is saved
 * first.
 */
using System;
using System.Linq;
using Xunit;

namespace LightSwitchApplication
{
    public class SurveyTests
    {
        [Fact]
        public void ASurveyIsListedForItsNeighbourAndFoundAfterSaving()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Neighbor eve = new Neighbor(data.Neighbors) { FirstName = "Eve" };
            Survey survey = new Survey(data.Surveys)
            {
                Neighbor = eve, DateTaken = new DateTime(2024, 2, 1, 10, 0, 0, DateTimeKind.Local),
                PercentOfPoverty = "150", Smoke = "Yes", QuitSmoking = "Maybe", QuitSmokingInfo = "Yes", RacialTreatmentBetter = "No",
            };

            // Before saving, both the neighbour's Surveys collection and SurveysQuery list the new
            // survey.
            Assert.Equal(new[] { survey }, eve.Surveys);
            Assert.Equal(new[] { survey }, eve.SurveysQuery);
            data.SaveChanges();

            Survey read = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData.Surveys_Single(survey.SurveyID);
            Assert.Equal(new[] { "Eve", "150", "Yes", "Maybe", "Yes", "No" },
                new[] { read.Neighbor.FirstName, read.PercentOfPoverty, read.Smoke, read.QuitSmoking, read.QuitSmokingInfo, read.RacialTreatmentBetter });
            // As with neighbour dates, a Local DateTaken reads back with Unspecified kind.
            Assert.Equal(DateTimeKind.Unspecified, read.DateTaken.Kind);
            // The reloaded neighbour lists the reloaded survey object from the same workspace.
            Assert.Equal(new[] { read }, read.Neighbor.Surveys);
        }

        [Fact]
        public void SurveyQuestionsAndAnswersAreFoundAfterSaving()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            SurveyQuestion question = new SurveyQuestion(data.SurveyQuestions) { Text = "Do you smoke?", SeqNo = 7 };
            // The question is saved first so it has a key that the answer can use.
            data.SaveChanges();
            // SurveyID is set directly as a number and not through a linked survey.
            SurveyAnswer answer = new SurveyAnswer(data.SurveyAnswers) { SurveyID = 4, SurveyQuestionID = question.SurveyQuestionID, Text = "No" };
            data.SaveChanges();

            QuavedexNeighborhoodData other = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            SurveyQuestion readQuestion = other.SurveyQuestions_Single(question.SurveyQuestionID);
            SurveyAnswer readAnswer = other.SurveyAnswers_Single(answer.SurveyAnswerID);
            Assert.Equal(new object[] { "Do you smoke?", 7 }, new object[] { readQuestion.Text, readQuestion.SeqNo });
            Assert.Equal(new object[] { 4, question.SurveyQuestionID, "No" }, new object[] { readAnswer.SurveyID, readAnswer.SurveyQuestionID, readAnswer.Text });
        }

        [Fact]
        public void AKeyGivenBeforeSavingIsKept()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            // DefaultIfEmpty makes Max return 0 on an empty table, so given is then 100. If the
            // highest saved key is 57, given is 157, a key not yet in use.
            int given = data.SurveyAnswers.Select(answer => answer.SurveyAnswerID).DefaultIfEmpty().Max() + 100;
            SurveyAnswer answer = new SurveyAnswer(data.SurveyAnswers) { SurveyAnswerID = given, Text = "Kept" };

            data.SaveChanges();

            // The key set before saving is still the key after SaveChanges, and it finds the
            // stored row.
            Assert.Equal(given, answer.SurveyAnswerID);
            Assert.Equal("Kept", data.SurveyAnswers_Single(given).Text);
        }
    }
}
