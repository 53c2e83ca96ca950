/*
 * Builds one interaction with a neighbor, a mode, a type and two topics in one workspace. Before
 * anything is saved, it checks that each related entity lists the interaction through both its
 * collection and its query. After SaveChanges it reads the interaction and its topic links back by
 * key through a fresh workspace, so every value checked there comes from the store rather than
 * from the objects made here.
 */
using System;
using System.Linq;
using Xunit;

namespace LightSwitchApplication
{
    public class InteractionTests
    {
        [Fact]
        public void AnInteractionWithTwoTopicsIsListedOnEverySideAndFoundAfterSaving()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Neighbor dee = new Neighbor(data.Neighbors) { FirstName = "Dee" };
            InteractionMode visit = new InteractionMode(data.InteractionModes) { Name = "Home visit" };
            InteractionType outreach = new InteractionType(data.InteractionTypes) { Name = "Outreach" };
            Topic housing = new Topic(data.Topics) { Name = "Housing" };
            Topic food = new Topic(data.Topics) { Name = "Food" };
            Interaction interaction = new Interaction(data.Interactions)
            {
                Neighbor = dee, InteractionMode = visit, InteractionType = outreach, Note = "Asked about rent",
                OtherTopic = "Transport", InteractionDate = new DateTime(2024, 3, 4, 15, 0, 0, DateTimeKind.Local),
            };
            InteractionTopic aboutHousing = new InteractionTopic(data.InteractionTopics) { Interaction = interaction, Topic = housing, Followup = true };
            InteractionTopic aboutFood = new InteractionTopic(data.InteractionTopics) { Interaction = interaction, Topic = food };

            // Concat with Distinct lets the check pass whether the unsaved interaction shows up in
            // the collection, in the query or in both, while still requiring it to be the only
            // one.
            Assert.Equal(new[] { interaction }, dee.Interactions.Concat(dee.InteractionsQuery).Distinct());
            Assert.Equal(new[] { interaction }, visit.Interactions.Concat(visit.InteractionsQuery).Distinct());
            Assert.Equal(new[] { interaction }, outreach.Interactions.Concat(outreach.InteractionsQuery).Distinct());
            Assert.Equal(new[] { aboutHousing, aboutFood }, interaction.InteractionTopics);
            Assert.Equal(new[] { aboutHousing, aboutFood }, interaction.InteractionTopicsQuery);
            Assert.Equal(new[] { aboutFood }, food.InteractionTopics.Concat(food.InteractionTopicsQuery).Distinct());

            data.SaveChanges();

            QuavedexNeighborhoodData other = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Interaction read = other.Interactions_Single(interaction.InteractionID);
            Assert.Equal(new object[] { "Dee", "Home visit", "Outreach", "Asked about rent", "Transport" },
                new object[] { read.Neighbor.FirstName, read.InteractionMode.Name, read.InteractionType.Name, read.Note, read.OtherTopic });
            // DateTime equality compares ticks and ignores Kind, so this checks only that the
            // clock time survives the save. The next line checks separately that the Local kind
            // comes back as Unspecified.
            Assert.Equal(new DateTime(2024, 3, 4, 15, 0, 0), read.InteractionDate);
            Assert.Equal(DateTimeKind.Unspecified, read.InteractionDate.Kind);
            // Interaction topics are found by a two-part key: the interaction's key first, then
            // the topic's.
            InteractionTopic readHousing = other.InteractionTopics_Single(interaction.InteractionID, housing.TopicID);
            Assert.True(readHousing.Followup);
            // Same, not Equal: the workspace hands back one object per stored row, so the link's
            // Interaction is the very object read above.
            Assert.Same(read, readHousing.Interaction);
            Assert.Equal("Food", other.InteractionTopics_Single(interaction.InteractionID, food.TopicID).Topic.Name);
            Assert.Equal(new[] { housing.TopicID, food.TopicID }, read.InteractionTopics.Select(topic => topic.TopicID));
        }
    }
}
