/*
 * Builds a street, a coverage, a neighbour, a topic, an interaction and an interaction-topic link
 * in one data workspace, then saves them with a single call. It then opens a second workspace,
 * loads the neighbour by the ID read after the save, and prints every row of the interaction
 * report view.
 */
using System;

namespace LightSwitchApplication
{
    /// <summary>
    /// Does the host's part: starts the application, saves through one data workspace and reads
    /// back through a second one.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Street street = new Street(data.Streets) { Name = "Elm Street" };
            InsuranceCoverage coverage = new InsuranceCoverage(data.InsuranceCoverages) { Name = "Medicaid" };
            Neighbor neighbor = new Neighbor(data.Neighbors) { FirstName = "Ana", LastName = "Ruiz", StreetNumber = "12", Street = street, InsuranceCoverage = coverage };
            Topic topic = new Topic(data.Topics) { Name = "Housing" };
            Interaction interaction = new Interaction(data.Interactions) { Neighbor = neighbor, InteractionDate = new DateTime(2024, 3, 4), Note = "Asked about rent help" };
            new InteractionTopic(data.InteractionTopics) { Interaction = interaction, Topic = topic, Followup = true };
            // Saves all six entities created above in one call; the IDs printed next are read only
            // after it.
            data.SaveChanges();
            Console.WriteLine("Saved neighbour {0} and interaction {1} on {2:yyyy-MM-dd} about {3}.", neighbor.NeighborID, interaction.InteractionID, interaction.InteractionDate, topic.Name);

            QuavedexNeighborhoodData read = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            // Looks the neighbour up by ID through the second workspace, so readBack is a separate
            // object from neighbor.
            Neighbor readBack = read.Neighbors_Single(neighbor.NeighborID);
            Console.WriteLine("Neighbour {0}: {1}, {2}", readBack.NeighborID, readBack.FullName, readBack.Address);
            foreach (InteractionReport_vItem row in read.InteractionReport_v)
            {
                // The 00 format pads the month to two digits, so March 2024 prints as 2024-03.
                Console.WriteLine("Report {0}-{1:00}, {2}, {3}: Total {4}, FollowupNeeded {5}", row.Year, row.Month, row.Topic, row.InsuranceCoverage, row.Total, row.FollowupNeeded);
            }
        }
    }
}
