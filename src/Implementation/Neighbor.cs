/*
 * Holds one neighbor row. It carries contact and household details, an optional enrollment date
 * and kid count, and six single links: street, gender, ethnicity, home owner status, insurance
 * coverage and enrollment status. It also holds lists of the interactions and surveys that point
 * at it. Every single-link setter goes through Relationship.Move with the target's neighbors list,
 * so setting a link here adds this neighbor to the new target's list and removes it from the old
 * one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity of a Neighbor: a row of the Neighbors set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Neighbor : global::LightSwitchApplication.Neighbor.DetailsClass.IImplementation
    {
        private Street street;
        private Gender gender;
        private Ethnicity ethnicity;
        /// <summary>
        /// Filled and emptied by the Interaction.Neighbor setter through Relationship.Move.
        /// </summary>
        internal readonly List<Interaction> interactions = new List<Interaction>();
        private HomeOwnerStatu homeOwnerStatus;
        private InsuranceCoverage insuranceCoverage;
        /// <summary>
        /// Filled and emptied by the Survey.Neighbor setter through Relationship.Move.
        /// </summary>
        internal readonly List<Survey> surveys = new List<Survey>();
        private EnrollmentStatu enrollmentStatu;

        [Key]
        public int NeighborID
        {
            get;
            set;
        }

        public string FirstName
        {
            get;
            set;
        }

        public string LastName
        {
            get;
            set;
        }

        public string StreetNumber
        {
            get;
            set;
        }

        public string Zip
        {
            get;
            set;
        }

        public string PhoneNumber
        {
            get;
            set;
        }

        public string EmailAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Age is free text, not a number, so nothing here checks its range or format.
        /// </summary>
        public string Age
        {
            get;
            set;
        }

        public string IhpMed
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a neighbor can exist with no enrollment date.
        /// </summary>
        public DateTime? EnrollmentDate
        {
            get;
            set;
        }

        public string OutreachName
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so no value is kept apart from a count of zero.
        /// </summary>
        public int? Kids
        {
            get;
            set;
        }

        public string KidsAges
        {
            get;
            set;
        }

        public string BestContactMethod
        {
            get;
            set;
        }

        public IEntityImplementation Street
        {
            get { return street; }
            // Setting the same street again removes this neighbor and adds it back, which leaves
            // it at the end of that street's list.
            set { street = Relationship.Move(street, value, this, related => related.neighbors); }
        }

        public IEntityImplementation Gender
        {
            get { return gender; }
            set { gender = Relationship.Move(gender, value, this, related => related.neighbors); }
        }

        public IEntityImplementation Ethnicity
        {
            get { return ethnicity; }
            set { ethnicity = Relationship.Move(ethnicity, value, this, related => related.neighbors); }
        }

        /// <summary>
        /// Returns the live list as a non-generic sequence, so callers see later additions.
        /// </summary>
        public IEnumerable Interactions
        {
            get { return interactions; }
        }

        public IEntityImplementation HomeOwnerStatus
        {
            get { return homeOwnerStatus; }
            set { homeOwnerStatus = Relationship.Move(homeOwnerStatus, value, this, related => related.neighbors); }
        }

        public IEntityImplementation InsuranceCoverage
        {
            get { return insuranceCoverage; }
            set { insuranceCoverage = Relationship.Move(insuranceCoverage, value, this, related => related.neighbors); }
        }

        public IEnumerable Surveys
        {
            get { return surveys; }
        }

        public IEntityImplementation EnrollmentStatu
        {
            get { return enrollmentStatu; }
            // An entity of another type throws InvalidCastException from the cast in
            // Relationship.Move.
            set { enrollmentStatu = Relationship.Move(enrollmentStatu, value, this, related => related.neighbors); }
        }
    }
}
