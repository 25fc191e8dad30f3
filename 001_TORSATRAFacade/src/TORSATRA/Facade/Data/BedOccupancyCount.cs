namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// The occupancy of the beds of one facility, in percent.
    /// </summary>
    [DataContract]
    public class BedOccupancyCount
    {
        [DataMember]
        public II FacilityId { get; set; }

        [DataMember]
        public int OccupancyPercent { get; set; }
    }
}
