/*
 * Holds one insurance coverage row, an integer key and a name, together with the Neighbor rows
 * that point at it. The LightSwitch InsuranceCoverage entity reads its key, name and Neighbors
 * from here and writes back only Name.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of an InsuranceCoverage: a row of the InsuranceCoverages set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InsuranceCoverage : global::LightSwitchApplication.InsuranceCoverage.DetailsClass.IImplementation
    {
        /// <summary>
        /// The Neighbor.InsuranceCoverage setter adds and removes entries here through
        /// Relationship.Move.
        /// </summary>
        internal readonly List<Neighbor> neighbors = new List<Neighbor>();

        [Key]
        public int InsuranceCoverageID
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public IEnumerable Neighbors
        {
            get { return neighbors; }
        }
    }
}
