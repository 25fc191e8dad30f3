using System;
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
    }
}
