/*
 * Holds one row of the interaction report view: an optional month and year, a topic and an
 * insurance coverage as text, and optional FollowupNeeded and Total numbers. The row has no links
 * to other entities.
 */
using System.ComponentModel.DataAnnotations;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of an InteractionReport_vItem: a row of the InteractionReport_v view.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InteractionReport_vItem : global::LightSwitchApplication.InteractionReport_vItem.DetailsClass.IImplementation
    {
        public int? Month
        {
            get;
            set;
        }

        public int? Year
        {
            get;
            set;
        }

        /// <summary>
        /// Topic and InsuranceCoverage together form the key, so rows that differ only in Month or
        /// Year share the same key.
        /// </summary>
        [Key]
        public string Topic
        {
            get;
            set;
        }

        [Key]
        public string InsuranceCoverage
        {
            get;
            set;
        }

        public int? FollowupNeeded
        {
            get;
            set;
        }

        public int? Total
        {
            get;
            set;
        }
    }
}
