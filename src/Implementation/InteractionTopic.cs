/*
 * Links one Interaction to one Topic and carries a follow-up flag; the pair of IDs forms the key.
 * Once linked objects are set, the ID getters read through to them, and the link setters move this
 * row between their interactionTopics lists.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of an InteractionTopic: a row of the InteractionTopics set. Its
    /// InteractionID and TopicID follow its Interaction and Topic when those are set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InteractionTopic : global::LightSwitchApplication.InteractionTopic.DetailsClass.IImplementation
    {
        private Interaction interaction;
        private Topic topic;
        private int interactionID;
        private int topicID;

        [Key]
        public int InteractionID
        {
            // The linked Interaction's ID takes precedence; the stored field is used only while no
            // Interaction is set.
            get { return interaction == null ? interactionID : interaction.InteractionID; }
            set { interactionID = value; }
        }

        public bool Followup
        {
            get;
            set;
        }

        [Key]
        public int TopicID
        {
            // Example: with TopicID set to 5 and Topic then set to a row whose TopicID is 8, this
            // reads 8. Setting Topic back to null reads 5 again, because the Topic setter never
            // touches topicID.
            get { return topic == null ? topicID : topic.TopicID; }
            set { topicID = value; }
        }

        public IEntityImplementation Interaction
        {
            get { return interaction; }
            set { interaction = Relationship.Move(interaction, value, this, related => related.interactionTopics); }
        }

        public IEntityImplementation Topic
        {
            get { return topic; }
            set { topic = Relationship.Move(topic, value, this, related => related.interactionTopics); }
        }
    }
}
