/*
 * Adds to the cleaning request the ward name, the accepted fields, a comment and two icons, and
 * drops the division, site, event type and type of clean. Members go out under their property
 * names in alphabetical order, so renaming a property changes the wire format.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A bed cleaning request as listed to clients.
    /// </summary>
    [DataContract]
    public class BedCleanInfo
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public Bed Bed { get; set; }

        [DataMember]
        public Ward Ward { get; set; }

        [DataMember]
        public string WardName { get; set; }

        [DataMember]
        public CD ManualRequest { get; set; }

        [DataMember]
        public DateTime? VacatedDate { get; set; }

        [DataMember]
        public DateTime? RequestedDate { get; set; }

        [DataMember]
        public string AcceptedBy { get; set; }

        [DataMember]
        public DateTime? AcceptedDate { get; set; }

        [DataMember]
        public string CompletedBy { get; set; }

        [DataMember]
        public DateTime? CompletedDate { get; set; }

        [DataMember]
        public string LastEditedBy { get; set; }

        [DataMember]
        public DateTime? LastEditDate { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string EventIen { get; set; }

        /// <summary>
        /// IsolationIcon and EMSNotifyIcon nest whole IconInfo records; a null icon is written as a
        /// nil element because EmitDefaultValue is left at true.
        /// </summary>
        [DataMember]
        public IconInfo IsolationIcon { get; set; }

        [DataMember]
        public IconInfo EMSNotifyIcon { get; set; }
    }
}
