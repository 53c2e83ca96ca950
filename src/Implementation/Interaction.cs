/*
 * Holds one interaction row: a date, an other-topic text and a note, links to one mode, one type
 * and one neighbor, and the InteractionTopic rows that point back at it. Each link setter goes
 * through Relationship.Move, which also updates the linked object's interactions list, so both
 * sides stay in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of an Interaction: a row of the Interactions set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Interaction : global::LightSwitchApplication.Interaction.DetailsClass.IImplementation
    {
        private InteractionMode interactionMode;
        private InteractionType interactionType;
        private Neighbor neighbor;
        /// <summary>
        /// Filled and emptied by the InteractionTopic.Interaction setter rather than by this class.
        /// </summary>
        internal readonly List<InteractionTopic> interactionTopics = new List<InteractionTopic>();

        [Key]
        public int InteractionID
        {
            get;
            set;
        }

        public DateTime InteractionDate
        {
            get;
            set;
        }

        public string OtherTopic
        {
            get;
            set;
        }

        public string Note
        {
            get;
            set;
        }

        public IEntityImplementation InteractionMode
        {
            get { return interactionMode; }
            // Relationship.Move casts the value to InteractionMode, so an entity of another type
            // throws InvalidCastException. A null value removes this row from the old mode's list
            // and leaves the link empty.
            set { interactionMode = Relationship.Move(interactionMode, value, this, related => related.interactions); }
        }

        public IEntityImplementation InteractionType
        {
            get { return interactionType; }
            set { interactionType = Relationship.Move(interactionType, value, this, related => related.interactions); }
        }

        public IEntityImplementation Neighbor
        {
            get { return neighbor; }
            set { neighbor = Relationship.Move(neighbor, value, this, related => related.interactions); }
        }

        public IEnumerable InteractionTopics
        {
            get { return interactionTopics; }
        }
    }
}
