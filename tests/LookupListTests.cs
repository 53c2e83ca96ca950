/*
 * Exercises saving lookup rows through the shared store. New rows get keys only on SaveChanges,
 * numbered on from the highest saved key of their type, and can then be listed and found by key
 * from another workspace. It also checks that an entity made without an entity set is never saved,
 * and that an edit to a saved entity is seen by other workspaces at once. Random tags keep each
 * run's names apart from rows left by earlier tests in the same store.
 */
using System;
using System.Linq;
using Xunit;

// The store is shared by the whole process and keys count up per type, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication
{
    public class LookupListTests
    {
        [Fact]
        public void SavedLookupValuesGetTheNextIdsAndAreListedAndFound()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            string tag = Guid.NewGuid().ToString("N");
            // DefaultIfEmpty turns an empty set into a single 0, so Max does not throw. With no
            // saved topics, the new ones should get keys 1 and 2.
            int highestTopic = data.Topics.Select(topic => topic.TopicID).DefaultIfEmpty().Max();
            int highestStreet = data.Streets.Select(street => street.StreetID).DefaultIfEmpty().Max();
            Topic housing = new Topic(data.Topics) { Name = "Housing " + tag };
            Topic food = new Topic(data.Topics) { Name = "Food " + tag };
            Street elm = new Street(data.Streets) { Name = "Elm " + tag };
            Street oak = new Street(data.Streets) { Name = "Oak " + tag };
            // Enumerating an entity set yields only saved rows, so the unsaved topic is not listed
            // yet.
            Assert.DoesNotContain(data.Topics, topic => topic.Name == housing.Name);

            data.SaveChanges();

            Assert.Equal(new[] { highestTopic + 1, highestTopic + 2 }, new[] { housing.TopicID, food.TopicID });
            Assert.Equal(new[] { highestStreet + 1, highestStreet + 2 }, new[] { elm.StreetID, oak.StreetID });
            QuavedexNeighborhoodData other = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Assert.Equal(new[] { housing.Name, food.Name }, other.Topics.Where(topic => topic.Name.EndsWith(tag)).OrderBy(topic => topic.TopicID).Select(topic => topic.Name));
            Assert.Equal(new[] { elm.Name, oak.Name }, other.Streets.Where(street => street.Name.EndsWith(tag)).OrderBy(street => street.StreetID).Select(street => street.Name));
            Assert.Equal(food.Name, other.Topics_Single(food.TopicID).Name);
            // Key -1 matches no row: the SingleOrDefault form gives null and the Single form
            // throws.
            Assert.Null(other.Topics_SingleOrDefault(-1));
            Assert.Throws<InvalidOperationException>(() => other.Topics_Single(-1));
        }

        [Fact]
        public void AnEntityMadeWithoutAnEntitySetIsNotSaved()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            string name = "Detached " + Guid.NewGuid().ToString("N");
            Topic detached = new Topic { Name = name };

            data.SaveChanges();

            Assert.Equal(0, detached.TopicID);
            Assert.DoesNotContain(data.Topics, topic => topic.Name == name);
        }

        [Fact]
        public void AnEditIsSeenAtOnceByEveryWorkspace()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Gender gender = new Gender(data.Genders) { Name = "Before " + Guid.NewGuid().ToString("N") };
            data.SaveChanges();
            Gender elsewhere = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData.Genders_Single(gender.GenderID);

            // No SaveChanges follows this edit, yet the other workspace's separate object reads
            // the new name.
            gender.Name = "After";

            Assert.NotSame(gender, elsewhere);
            Assert.Equal("After", elsewhere.Name);
        }
    }
}
