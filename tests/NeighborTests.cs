/*
 * Tests how neighbours are stored and linked to their lookup entities (street, gender, ethnicity,
 * home owner status, insurance coverage, enrollment). Each test makes its own data workspace.
 * Entities are created inside that workspace, and some tests save them and read them back through
 * a second workspace, so the values come from the store and not from objects the first workspace
 * already holds. The tests check that the neighbour lists on each lookup follow changes before
 * saving, and that a second workspace sees those changes only after saving.
 */
using System;
using System.Linq;
using Xunit;

namespace LightSwitchApplication
{
    public class NeighborTests
    {
        [Fact]
        public void ANeighbourIsSavedWithItsFieldsAndLookupsAndReadBack()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            // The neighbour and all six new lookup rows are created in the same workspace, so a
            // single SaveChanges call stores them together and the lookups get their keys in that
            // save.
            Neighbor ana = new Neighbor(data.Neighbors)
            {
                FirstName = "Ana", LastName = "Ruiz", StreetNumber = "12", Zip = "97201", PhoneNumber = "555-0100",
                EmailAddress = "ana@example.org", Age = "34", IhpMed = "Yes", OutreachName = "Lee", Kids = 2,
                KidsAges = "4, 7", BestContactMethod = "Phone", EnrollmentDate = new DateTime(2024, 5, 6, 9, 30, 0, DateTimeKind.Local),
                Street = new Street(data.Streets) { Name = "Elm Street" },
                Gender = new Gender(data.Genders) { Name = "Female" },
                Ethnicity = new Ethnicity(data.Ethnicities) { Name = "Latina" },
                HomeOwnerStatus = new HomeOwnerStatu(data.HomeOwnerStatus) { Name = "Renter" },
                InsuranceCoverage = new InsuranceCoverage(data.InsuranceCoverages) { Name = "Medicaid" },
                EnrollmentStatu = new EnrollmentStatu(data.EnrollmentStatus) { Name = "Enrolled" },
            };
            data.SaveChanges();

            // A fresh workspace is used so the neighbour is loaded from the store rather than
            // returned as the object created above.
            Neighbor read = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData.Neighbors_Single(ana.NeighborID);

            Assert.Equal(
                new object[] { "Ana", "Ruiz", "12", "97201", "555-0100", "ana@example.org", "34", "Yes", "Lee", 2, "4, 7", "Phone" },
                new object[] { read.FirstName, read.LastName, read.StreetNumber, read.Zip, read.PhoneNumber, read.EmailAddress, read.Age, read.IhpMed, read.OutreachName, read.Kids, read.KidsAges, read.BestContactMethod });
            // The date was given as Local but comes back with the same clock time and Unspecified
            // kind, so only the wall-clock value is stored.
            Assert.Equal(new DateTime(2024, 5, 6, 9, 30, 0), read.EnrollmentDate);
            Assert.Equal(DateTimeKind.Unspecified, read.EnrollmentDate.Value.Kind);
            Assert.Equal(
                new[] { "Elm Street", "Female", "Latina", "Renter", "Medicaid", "Enrolled" },
                new[] { read.Street.Name, read.Gender.Name, read.Ethnicity.Name, read.HomeOwnerStatus.Name, read.InsuranceCoverage.Name, read.EnrollmentStatu.Name });
            // The street saved with the neighbour got a key, and the read-back neighbour points at
            // that same stored row.
            Assert.Equal(ana.Street.StreetID, read.Street.StreetID);
            // FullName joins first and last name with a space, and Address joins the street number
            // and street name: "12" and "Elm Street" give "12 Elm Street".
            Assert.Equal("Ana Ruiz", read.FullName);
            Assert.Equal("12 Elm Street", read.Address);
        }

        [Fact]
        public void FullNameAndAddressLeaveOutTheMissingParts()
        {
            // The neighbour is built without an entity set. An empty last name yields "Ana" with
            // no trailing space, and a missing street leaves the Address as just "12".
            Neighbor neighbor = new Neighbor { FirstName = "Ana", LastName = "", StreetNumber = "12" };

            Assert.Equal("Ana", neighbor.FullName);
            Assert.Equal("12", neighbor.Address);
            Assert.Null(neighbor.EnrollmentDate);
        }

        [Fact]
        public void EachLookupListsItsNeighboursAndAMoveChangesTheLists()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Street elm = new Street(data.Streets) { Name = "Elm Street" };
            Street oak = new Street(data.Streets) { Name = "Oak Street" };
            Gender gender = new Gender(data.Genders) { Name = "Male" };
            Ethnicity ethnicity = new Ethnicity(data.Ethnicities) { Name = "Asian" };
            HomeOwnerStatu homeOwnerStatus = new HomeOwnerStatu(data.HomeOwnerStatus) { Name = "Owner" };
            InsuranceCoverage coverage = new InsuranceCoverage(data.InsuranceCoverages) { Name = "None" };
            EnrollmentStatu enrollment = new EnrollmentStatu(data.EnrollmentStatus) { Name = "Waiting" };
            Neighbor ben = new Neighbor(data.Neighbors)
            {
                FirstName = "Ben", StreetNumber = "3", Street = elm, Gender = gender, Ethnicity = ethnicity,
                HomeOwnerStatus = homeOwnerStatus, InsuranceCoverage = coverage, EnrollmentStatu = enrollment,
            };
            Neighbor cam = new Neighbor(data.Neighbors) { FirstName = "Cam", Street = elm };
            // The query is taken before the move and enumerated only at the later assert, so it
            // must reflect ben's new street when it is read.
            var oakQuery = oak.NeighborsQuery;

            // Before anything is saved, both the Neighbors collection and NeighborsQuery already
            // list the unsaved neighbours on the street.
            Assert.Equal(new[] { ben, cam }, elm.Neighbors);
            Assert.Equal(new[] { ben, cam }, elm.NeighborsQuery);
            // Concat plus Distinct requires that the union of the collection and the query be
            // exactly ben. Cam has no gender, so he must appear in neither.
            Assert.Equal(new[] { ben }, gender.Neighbors.Concat(gender.NeighborsQuery).Distinct());
            Assert.Equal(new[] { ben }, ethnicity.Neighbors.Concat(ethnicity.NeighborsQuery).Distinct());
            Assert.Equal(new[] { ben }, homeOwnerStatus.Neighbors.Concat(homeOwnerStatus.NeighborsQuery).Distinct());
            Assert.Equal(new[] { ben }, coverage.Neighbors.Concat(coverage.NeighborsQuery).Distinct());
            Assert.Equal(new[] { ben }, enrollment.Neighbors.Concat(enrollment.NeighborsQuery).Distinct());

            // Moving ben removes him from elm's list, and setting cam's street to null removes him
            // from every street, so elm ends up empty.
            ben.Street = oak;
            cam.Street = null;

            Assert.Empty(elm.Neighbors);
            Assert.Equal(new[] { ben }, oak.Neighbors);
            Assert.Equal(new[] { ben }, oakQuery);
            Assert.Equal("3 Oak Street", ben.Address);
            Assert.Null(cam.Street);
        }

        [Fact]
        public void AnUnsavedNeighbourIsListedByASavedStreetOnlyInItsOwnWorkspace()
        {
            QuavedexNeighborhoodData data = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData;
            Street elm = new Street(data.Streets) { Name = "Elm Street" };
            data.SaveChanges();
            // Dee is added after elm was saved, so elm is a stored street holding an unsaved
            // neighbour.
            Neighbor dee = new Neighbor(data.Neighbors) { FirstName = "Dee", Street = elm };
            // A second workspace loads its own copy of elm, which cannot see dee while dee is
            // unsaved.
            Street otherElm = Application.Current.CreateDataWorkspace().QuavedexNeighborhoodData.Streets_Single(elm.StreetID);

            Assert.Equal(new[] { dee }, elm.Neighbors);
            Assert.Empty(otherElm.Neighbors);
            Assert.Empty(otherElm.NeighborsQuery);

            data.SaveChanges();

            // Objects from different workspaces are distinct instances, so the check compares
            // keys. After the save, the second workspace's list includes dee.
            Assert.Equal(new[] { dee.NeighborID }, otherElm.Neighbors.Select(neighbor => neighbor.NeighborID));
        }
    }
}
