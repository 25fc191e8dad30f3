namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// The read and write access of a user to one facility.
    /// </summary>
    [DataContract]
    public class PermissionFacility
    {
        [DataMember]
        public Facility Facility { get; set; }

        [DataMember]
        public bool ReadAccess { get; set; }

        [DataMember]
        public bool WriteAccess { get; set; }
    }
}
