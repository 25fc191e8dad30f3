using System.Collections.Generic;

namespace TORSATRA.VistaIntegration.Data
{
    /// <summary>
    /// A ward of the WARD LOCATION file (42).
    /// </summary>
    public class WardLocation : IEntity
    {
        public string IEN { get; set; }
        public string Name { get; set; }
        public string SpecialtyId { get; set; }
        public Specialty Specialty { get; set; }
        public bool IsCurrentlyOutOfService { get; set; }
    }

    /// <summary>
    /// A clinic or other location of the HOSPITAL LOCATION file (44), possibly tied to a ward.
    /// </summary>
    public class HospitalLocation : IEntity
    {
        public string IEN { get; set; }
        public string Name { get; set; }
        public string Abbreviation { get; set; }
        public string Telephone { get; set; }
        public string WardLocationId { get; set; }
        public WardLocation WardLocation { get; set; }
    }

    /// <summary>
    /// A bed of the ROOM-BED file (405.4): the wards that can assign it (pointers and records), the
    /// patient holding it, and its out-of-service state (a reason while out of service, else null).
    /// </summary>
    public class RoomBed : IEntity
    {
        public string IEN { get; set; }
        public string Name { get; set; }
        public string BedHoldPatientIen { get; set; }
        public List<string> WardsWhichCanAssign { get; set; }
        public List<WardLocation> Wards { get; set; }
        public string OutOfServiceReason { get; set; }
    }
}
