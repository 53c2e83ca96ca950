/*
 * Checks that one data workspace exposes sixteen distinct entity sets, that every set can be
 * enumerated, and that the data service points back to its workspace.
 */
using System.Collections;
using System.Linq;
using Xunit;

namespace LightSwitchApplication
{
    public class StartTests
    {
        [Fact]
        public void TheWorkspaceDataServiceServesAllSixteenEntitySets()
        {
            DataWorkspace workspace = Application.Current.CreateDataWorkspace();
            QuavedexNeighborhoodData data = workspace.QuavedexNeighborhoodData;
            IEnumerable[] sets =
            {
                data.Ethnicities, data.Genders, data.HomeOwnerStatus, data.InsuranceCoverages, data.Interactions, data.InteractionModes,
                data.InteractionTopics, data.InteractionTypes, data.Neighbors, data.Streets, data.Topics, data.Surveys, data.SurveyAnswers,
                data.SurveyQuestions, data.EnrollmentStatus, data.InteractionReport_v,
            };

            // Distinct counts 16, so no two properties return the same set object.
            Assert.Equal(16, sets.Distinct().Count());
            // Each set is fully enumerated, and the test fails if any read throws.
            Assert.All(sets, set => set.Cast<object>().ToList());
            Assert.Same(workspace, data.Details.DataWorkspace);
        }
    }
}
