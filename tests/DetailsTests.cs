/*
 * Checks that the Details of an entity, a data service and a workspace hand out property and
 * method objects named after their members, built once and reused on every later access. It also
 * checks that following the details from an entity up through its entity set and data service
 * leads back to the workspace that made them.
 */
using Xunit;

namespace LightSwitchApplication
{
    public class DetailsTests
    {
        [Fact]
        public void DetailsGiveTheMatchingPropertyAndMethodObjectsTheSameEachTime()
        {
            DataWorkspace workspace = Application.Current.CreateDataWorkspace();
            QuavedexNeighborhoodData data = workspace.QuavedexNeighborhoodData;
            Topic topic = new Topic(data.Topics);
            Neighbor neighbor = new Neighbor(data.Neighbors);

            Assert.Equal("Name", topic.Details.Properties.Name.Name);
            Assert.Same(topic.Details.Properties.Name, topic.Details.Properties.Name);
            // A second Topic has its own details, so its Name property object is a separate
            // instance: the cached object belongs to one entity, not to the Topic type.
            Assert.NotSame(topic.Details.Properties.Name, new Topic(data.Topics).Details.Properties.Name);
            Assert.Equal("LastName", neighbor.Details.Properties.LastName.Name);
            Assert.Equal("Address", neighbor.Details.Properties.Address.Name);
            Assert.Equal("Street", neighbor.Details.Properties.Street.Name);
            Assert.Equal("Surveys", neighbor.Details.Properties.Surveys.Name);
            Assert.Equal("Topics", data.Details.Properties.Topics.Name);
            Assert.Same(data.Details.Properties.Topics, data.Details.Properties.Topics);
            Assert.Equal("Topics_Single", data.Details.Methods.Topics_Single.Name);
            Assert.Same(data.Details.Methods.Topics_Single, data.Details.Methods.Topics_Single);
            Assert.Equal("QuavedexNeighborhoodData", workspace.Details.Properties.QuavedexNeighborhoodData.Name);
            Assert.Same(workspace.Details.Properties.QuavedexNeighborhoodData, workspace.Details.Properties.QuavedexNeighborhoodData);
            Assert.Same(data, workspace.QuavedexNeighborhoodData);
            Assert.Same(workspace, topic.Details.EntitySet.Details.DataService.Details.DataWorkspace);
        }
    }
}
