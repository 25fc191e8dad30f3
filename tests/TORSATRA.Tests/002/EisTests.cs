using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using Xunit;

namespace TORSATRA.Tests.EIS
{
    /// <summary>The EIS wrapper through EISFactory against the EIS stand-in.</summary>
    [Collection("StandIns")]
    public class EisTests
    {
        [Fact]
        public void PlaceCreatedUpdatedAndInactivated()
        {
            IEISWrapper eis = EISFactory.Instance;
            VistaSite site = new VistaSite { Id = new II("EIS-TEST", Guid.NewGuid().ToString()) };
            HospitalLocation location = new HospitalLocation
            {
                Name = "CLINIC A", Ien = "101", Abbrevation = "CLA", Telephone = "555-0100", WardLocationId = "7", VistaSite = site
            };

            // Created in the domain of its parent, and found by IEN within its VistA site.
            eis.CreateHospitalLocation(location);
            Assert.Equal("EIS-TEST", location.Id.root);
            HospitalLocation read = eis.GetHospitalLocation("101", site.Id);
            Assert.Equal(location.Id.extension, read.Id.extension);
            Assert.Equal(new[] { "CLINIC A", "CLA", "555-0100", "7", site.Id.extension },
                         new[] { read.Name, read.Abbrevation, read.Telephone, read.WardLocationId, read.VistaSite.Id.extension });

            // An update replaces the traits; an emptied telephone is deleted.
            location.Name = "CLINIC B";
            location.Telephone = "";
            eis.UpdateHospitalLocation(location);
            read = eis.GetHospitalLocationDB(location.Id);
            Assert.Equal("CLINIC B", read.Name);
            Assert.Null(read.Telephone);
            Assert.Single(eis.GetHospitalLocations(site.Id));

            // Inactivated: searches no longer find it, reading it by id still does.
            eis.DeleteHospitalLocation(location.Id);
            Assert.Null(eis.GetHospitalLocation("101", site.Id));
            Assert.Empty(eis.GetHospitalLocations(site.Id));
            Assert.Equal("CLINIC B", eis.GetHospitalLocationDB(location.Id).Name);
            Assert.Throws<FaultException>(() => eis.GetHospitalLocationDB(new II("EIS-TEST", "unknown")));
        }

        [Fact]
        public void BedWithoutCommentsMovesToAWardOfADivision()
        {
            IEISWrapper eis = EISFactory.Instance;
            Facility facility = eis.GetFacilities().First(f => f.Name == "Facility 500");
            VistaSite site = facility.VistaSite;
            var division = new Division { Name = "EIS-TEST DIVISION", Ien = "0", Facility = facility };
            eis.CreateDivision(division);
            var ward = new Ward { Name = "EIS-TEST WARD", Ien = "21", IsActive = true, VistaSite = site, DivisionList = new List<Division> { division } };
            eis.CreateWard(ward);
            var bed = new Bed { Name = "EIS-TEST BED", VistaSite = site, WardList = new List<Ward>() };
            eis.CreateBed(bed);

            // The bed has no comment list; its new ward's division is linked to it all the same.
            bed.WardList = new List<Ward> { ward };
            eis.UpdateBed(bed);
            Assert.Contains(eis.GetDivisionsForBed(bed.Id, site.Id), d => d.Id.extension == division.Id.extension);
        }
    }
}
