/*
 * Holds one ethnicity row, an integer key and a name, together with the Neighbor rows that point
 * at it.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of an Ethnicity: a row of the Ethnicities set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Ethnicity : global::LightSwitchApplication.Ethnicity.DetailsClass.IImplementation
    {
        /// <summary>
        /// The Neighbor.Ethnicity setter adds and removes entries here through Relationship.Move;
        /// nothing in this class changes the list.
        /// </summary>
        internal readonly List<Neighbor> neighbors = new List<Neighbor>();

        [Key]
        public int EthnicityID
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
        public IEnumerable Neighbors
        {
            get { return neighbors; }
        }
    }
}
