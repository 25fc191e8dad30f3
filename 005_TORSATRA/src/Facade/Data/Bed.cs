/*
 * Describes a bed for service clients, adding status, hold and nurse data to the Place traits it
 * inherits, which DataContractSerializer writes before Bed's own members.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A bed (room-bed) of one or more wards.
    /// </summary>
    [DataContract]
    public class Bed : Place
    {
        [DataMember]
        public CD BedStatus { get; set; }

        [DataMember]
        public CD Reason { get; set; }

        [DataMember]
        public string NurseAssignment { get; set; }

        [DataMember]
        public bool IsBedHold { get; set; }

        [DataMember]
        public VistaSite VistaSite { get; set; }

        /// <summary>
        /// A bed can belong to several wards, so they come as a list rather than one reference.
        /// </summary>
        [DataMember]
        public List<Ward> WardList { get; set; }

        [DataMember]
        public List<BedComment> CommentList { get; set; }
    }
}
