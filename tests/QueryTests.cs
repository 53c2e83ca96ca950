/*
 * Tests the named queries and the interaction report view against saved data. Each test appends a
 * tag to names or text fields, and then filters query results on that tag. This ignores rows
 * already in the store from other tests or earlier runs, while the first word of each name or text
 * stays readable. The field holds a new Guid for each test class instance, and xUnit creates one
 * instance per test, so no two tests share a tag.
 */
using System;
using System.Linq;
using Xunit;

namespace LightSwitchApplication
{
    public class QueryTests
    {
        /// <summary>
        /// Format "N" gives 32 hex digits with no hyphens, so the tag has no spaces and Split('
        /// ')[0] cleanly takes off the leading word.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N");

        [Fact]
        public void SurveyQuestionAllListsTheQuestionsBySeqNo()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            new SurveyQuestion(data.SurveyQuestions) { Text = "Third " + tag, SeqNo = 30 };
            new SurveyQuestion(data.SurveyQuestions) { Text = "First " + tag, SeqNo = 10 };
            new SurveyQuestion(data.SurveyQuestions) { Text = "Second " + tag, SeqNo = 20 };
            data.SaveChanges();

            SurveyQuestion[] all = data.SurveyQuestionAll().ToArray();

            // The whole result, not only this test's rows, must already be sorted by SeqNo.
            Assert.Equal(all.OrderBy(question => question.SeqNo).Select(question => question.SeqNo), all.Select(question => question.SeqNo));
            // The questions were added with SeqNo 30, 10, 20, so returning First, Second, Third
            // shows the query sorts rather than keeping insertion order.
            Assert.Equal(new[] { "First", "Second", "Third" }, all.Where(question => question.Text.EndsWith(tag)).Select(question => question.Text.Split(' ')[0]));
        }

        [Fact]
        public void Query1ListsTheSavedInteractionTypes()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            InteractionType call = new InteractionType(data.InteractionTypes) { Name = "Call " + tag };
            data.SaveChanges();
            // This type is added after the save and never stored, so the query must not return it.
            new InteractionType(data.InteractionTypes) { Name = "Unsaved " + tag };

            Assert.Equal(new[] { call }, data.Query1().Where(type => type.Name.EndsWith(tag)));
        }

        [Fact]
        public void QuitSmokingWantInfoListsTheSurveysAnsweringYesInAnyCase()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            foreach (string answer in new[] { "Yes", "yes", "No", null })
            {
                // PercentOfPoverty carries the tag here so this test's surveys can be picked out
                // of the query result.
                new Survey(data.Surveys) { QuitSmokingInfo = answer, PercentOfPoverty = tag };
            }
            data.SaveChanges();

            // "Yes" and "yes" are both expected, so the match ignores case. "No" and null are left
            // out.
            Assert.Equal(new[] { "Yes", "yes" }, data.QuitSmokingWantInfo().Where(survey => survey.PercentOfPoverty == tag).Select(survey => survey.QuitSmokingInfo));
        }

        [Fact]
        public void InteractionReportCountsTopicsAndFollowupsPerMonthTopicAndCoverage()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            InsuranceCoverage medicaid = new InsuranceCoverage(data.InsuranceCoverages) { Name = "Medicaid " + tag };
            InsuranceCoverage insured = new InsuranceCoverage(data.InsuranceCoverages) { Name = "Private " + tag };
            Topic housing = new Topic(data.Topics) { Name = "Housing " + tag };
            Topic food = new Topic(data.Topics) { Name = "Food " + tag };
            Neighbor ana = new Neighbor(data.Neighbors) { FirstName = "Ana", InsuranceCoverage = medicaid };
            Neighbor ben = new Neighbor(data.Neighbors) { FirstName = "Ben", InsuranceCoverage = insured };
            Neighbor uncovered = new Neighbor(data.Neighbors) { FirstName = "Cy" };
            // Log records one interaction in mid-month of 2024 for a neighbour, and adds one topic
            // row per pair, each with its follow-up flag.
            void Log(Neighbor neighbor, int month, params (Topic Topic, bool Followup)[] topics)
            {
                Interaction interaction = new Interaction(data.Interactions) { Neighbor = neighbor, InteractionDate = new DateTime(2024, month, 15) };
                foreach ((Topic topic, bool followup) in topics)
                {
                    new InteractionTopic(data.InteractionTopics) { Interaction = interaction, Topic = topic, Followup = followup };
                }
            }
            Log(ana, 1, (housing, true), (food, false));
            Log(ana, 1, (housing, false));
            Log(ben, 2, (housing, true));
            Log(ana, 2, (housing, false));
            // The uncovered neighbour has no insurance coverage, and the expected rows show no row
            // for it, so the report leaves out neighbours without coverage.
            Log(uncovered, 1, (housing, true));
            data.SaveChanges();

            QuavedexNeighborhoodData other = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            var rows = other.InteractionReport_v
                .Where(row => row.Topic.EndsWith(tag))
                .Select(row => (row.Year, row.Month, Topic: row.Topic.Split(' ')[0], InsuranceCoverage: row.InsuranceCoverage.Split(' ')[0], row.FollowupNeeded, row.Total))
                .OrderBy(row => row.Month).ThenBy(row => row.Topic).ThenBy(row => row.InsuranceCoverage);
            // The rows are grouped by year, month, topic and coverage. Total counts topic rows and
            // FollowupNeeded counts flagged ones. For example, January Housing for Medicaid has
            // two topic rows from ana, one flagged, which gives 1 and 2.
            Assert.Equal(new (int?, int?, string, string, int?, int?)[]
            {
                (2024, 1, "Food", "Medicaid", 0, 1),
                (2024, 1, "Housing", "Medicaid", 1, 2),
                (2024, 2, "Housing", "Medicaid", 0, 1),
                (2024, 2, "Housing", "Private", 1, 1),
            }, rows);
            // The report is keyed by topic name and coverage name. Food was only logged for ana in
            // January, so this row has Month 1 and Total 1, and ben never logged food, so the
            // lookup for Private finds nothing.
            InteractionReport_vItem single = other.InteractionReport_v_Single(food.Name, medicaid.Name);
            Assert.Equal((1, 1), (single.Month, single.Total));
            Assert.Null(other.InteractionReport_v_SingleOrDefault(food.Name, insured.Name));
        }
    }
}
