/*
 * Carries a cleaning request for one bed, with its ward, division and site as nested objects, the
 * event IEN and type, and the request, vacate and completion times. The DataMember attributes give
 * no Name or Order, so each member goes out under its property name in alphabetical order. Null
 * and other defaults are still written.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A bed cleaning request (the bed cleaning operation of the bed-management service).
    /// </summary>
    [DataContract]
    public class BedClean
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public Bed Bed { get; set; }

        [DataMember]
        public Ward Ward { get; set; }

        [DataMember]
        public Division Division { get; set; }

        [DataMember]
        public VistaSite VistaSite { get; set; }

        [DataMember]
        public string EventIen { get; set; }

        [DataMember]
        public string EventType { get; set; }

        /// <summary>
        /// TypeOfClean and ManualRequest are coded values rather than strings or flags.
        /// </summary>
        [DataMember]
        public CD TypeOfClean { get; set; }

        [DataMember]
        public CD ManualRequest { get; set; }

        [DataMember]
        public DateTime? RequestedDate { get; set; }

        [DataMember]
        public DateTime? VacatedDate { get; set; }

        [DataMember]
        public string CompletedBy { get; set; }

        [DataMember]
        public DateTime? CompletedDate { get; set; }

        [DataMember]
        public string LastEditedBy { get; set; }

        [DataMember]
        public DateTime? LastEditDate { get; set; }

        [DataMember]
        public string EMSNotify { get; set; }
    }
}
