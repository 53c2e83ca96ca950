/*
 * Holds one interaction type row, an integer key and a name, together with the Interaction rows
 * that use it.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of an InteractionType: a row of the InteractionTypes set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InteractionType : global::LightSwitchApplication.InteractionType.DetailsClass.IImplementation
    {
        /// <summary>
        /// The Interaction.InteractionType setter adds and removes entries here through
        /// Relationship.Move; nothing in this class changes the list.
        /// </summary>
        internal readonly List<Interaction> interactions = new List<Interaction>();

        [Key]
        public int InteractionTypeID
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
        public IEnumerable Interactions
        {
            get { return interactions; }
        }
    }
}
