/*
 * Carries a bed-cleaning request through WCF and XML serialization with one shared member layout.
 * Every member has EmitDefaultValue false, so a null identifier, code, string or date is left out
 * of the message. Order fixes the element sequence for both the DataContract and the XmlSerializer
 * forms. The KnownType attributes register the II and CD types its members use.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Request to clean a bed and its progress
    /// </summary>
    [DataContract(Name = @"BedCleaningOperation")]
    [Serializable]
    [XmlType(TypeName = "BedCleaningOperation")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class BedCleaningOperation
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// The bed, ward, division and site are referenced by II identifiers rather than nested
        /// objects, so the message stays flat.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 2)]
        [XmlElement("BedId", Order = 2)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WardId", Order = 3)]
        [XmlElement("WardId", Order = 3)]
        public II WardId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "DivisionId", Order = 4)]
        [XmlElement("DivisionId", Order = 4)]
        public II DivisionId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 5)]
        [XmlElement("VistaSiteId", Order = 5)]
        public II VistaSiteId { get; set; }

        /// <summary>
        /// IEN of the movement that vacated the bed
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EventIen", Order = 6)]
        [XmlElement("EventIen", Order = 6)]
        public String EventIen { get; set; }

        /// <summary>
        /// TRA or DIS
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EventType", Order = 7)]
        [XmlElement("EventType", Order = 7)]
        public String EventType { get; set; }

        /// <summary>
        /// TypeOfClean and ManualRequest are coded CD values, each carrying a code and its display
        /// name.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "TypeOfClean", Order = 8)]
        [XmlElement("TypeOfClean", Order = 8)]
        public CD TypeOfClean { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ManualRequest", Order = 9)]
        [XmlElement("ManualRequest", Order = 9)]
        public CD ManualRequest { get; set; }

        /// <summary>
        /// The dates are nullable, so an unset date is left out of the message instead of being
        /// sent as DateTime's default value.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "RequestedDate", Order = 10)]
        [XmlElement("RequestedDate", Order = 10)]
        public DateTime? RequestedDate { get; set; }

        /// <summary>
        /// Paired with EventIen and EventType above, which identify the movement that vacated the
        /// bed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "VacatedDate", Order = 11)]
        [XmlElement("VacatedDate", Order = 11)]
        public DateTime? VacatedDate { get; set; }

        /// <summary>
        /// CompletedBy and LastEditedBy are plain strings, not II identifiers like the other
        /// references.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CompletedBy", Order = 12)]
        [XmlElement("CompletedBy", Order = 12)]
        public String CompletedBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CompletedDate", Order = 13)]
        [XmlElement("CompletedDate", Order = 13)]
        public DateTime? CompletedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastEditedBy", Order = 14)]
        [XmlElement("LastEditedBy", Order = 14)]
        public String LastEditedBy { get; set; }

        /// <summary>
        /// Orders run from 1 to 16 without gaps, so a new member takes 17 and the existing elements
        /// keep their positions.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LastEditDate", Order = 15)]
        [XmlElement("LastEditDate", Order = 15)]
        public DateTime? LastEditDate { get; set; }

        /// <summary>
        /// Yes once the dirty bed mail was sent
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EMSNotify", Order = 16)]
        [XmlElement("EMSNotify", Order = 16)]
        public String EMSNotify { get; set; }
    }
}
