/*
 * Holds one topic row, an integer key and a name, together with the InteractionTopic rows that
 * point at it.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of a Topic: a row of the Topics set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Topic : global::LightSwitchApplication.Topic.DetailsClass.IImplementation
    {
        /// <summary>
        /// The InteractionTopic.Topic setter adds and removes entries here through
        /// Relationship.Move; nothing in this class changes the list.
        /// </summary>
        internal readonly List<InteractionTopic> interactionTopics = new List<InteractionTopic>();

        [Key]
        public int TopicID
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Exposes the live list rather than a copy, so callers see later moves.
        /// </summary>
        public IEnumerable InteractionTopics
        {
            get { return interactionTopics; }
        }
    }
}
