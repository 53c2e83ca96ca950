using System;
using System.Collections.Generic;
using System.Linq;

namespace LightSwitchApplication
{
    /// <summary>
    /// The server's queries of the QuavedexNeighborhoodData data service, over its saved
    /// implementation rows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class QuavedexNeighborhoodDataService
    {
        /// <summary>
        /// All survey questions, ordered by SeqNo.
        /// </summary>
        public IEnumerable<Implementation.SurveyQuestion> SurveyQuestionAll(IEnumerable<Implementation.SurveyQuestion> surveyQuestions)
        {
            return surveyQuestions.OrderBy(question => question.SeqNo);
        }

        /// <summary>
        /// All interaction types.
        /// </summary>
        public IEnumerable<Implementation.InteractionType> Query1(IEnumerable<Implementation.InteractionType> interactionTypes)
        {
            return interactionTypes;
        }

        /// <summary>
        /// The surveys whose QuitSmokingInfo answer is "Yes", in any case, as the database compared it.
        /// </summary>
        public IEnumerable<Implementation.Survey> QuitSmokingWantInfo(IEnumerable<Implementation.Survey> surveys)
        {
            return surveys.Where(survey => string.Equals(survey.QuitSmokingInfo, "Yes", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The InteractionReport_v view: per year and month of the interaction, topic and the
        /// neighbour's insurance coverage, how many interaction topics there were and how many need
        /// follow-up. As the view's inner joins did, it leaves out rows without a topic, an
        /// interaction's neighbour or its coverage.
        /// </summary>
        public IEnumerable<Implementation.InteractionReport_vItem> InteractionReport_v(IEnumerable<Implementation.InteractionTopic> interactionTopics)
        {
            return from interactionTopic in interactionTopics
                   let interaction = (Implementation.Interaction)interactionTopic.Interaction
                   let topic = (Implementation.Topic)interactionTopic.Topic
                   let neighbor = (Implementation.Neighbor)interaction?.Neighbor
                   let coverage = (Implementation.InsuranceCoverage)neighbor?.InsuranceCoverage
                   where topic != null && coverage != null
                   group interactionTopic by new { interaction.InteractionDate.Year, interaction.InteractionDate.Month, Topic = topic.Name, InsuranceCoverage = coverage.Name } into row
                   select new Implementation.InteractionReport_vItem
                   {
                       Year = row.Key.Year,
                       Month = row.Key.Month,
                       Topic = row.Key.Topic,
                       InsuranceCoverage = row.Key.InsuranceCoverage,
                       FollowupNeeded = row.Count(interactionTopic => interactionTopic.Followup),
                       Total = row.Count(),
                   };
        }
    }
}
