/*
 * Records which staff name was on a bed, and who last edited that entry and when, with members
 * written by property name in alphabetical order.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// One staff assignment of a bed.
    /// </summary>
    [DataContract]
    public class BedStaffHistory
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public Bed Bed { get; set; }

        [DataMember]
        public string StaffName { get; set; }

        [DataMember]
        public string LastEditBy { get; set; }

        [DataMember]
        public DateTime? LastEditDate { get; set; }
    }
}
