/*
 * Carries one bed-cleaning request between services in both data-contract and XML form. Each
 * member has the same name and order in both attribute sets, so the two forms list the fields
 * identically. Renaming or reordering one attribute without its partner makes the two forms
 * differ. EmitDefaultValue = false drops null references and null dates from the data-contract
 * form, so a receiver finds the element absent and reads null.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// A bed-cleaning request as listed for wards: the bed, its ward, the request and its acceptance and completion.
    /// </summary>
    [DataContract(Name = @"BedCleanInfo")]
    [Serializable]
    [XmlType(TypeName = "BedCleanInfo")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class BedCleanInfo
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 2)]
        [XmlElement("BedId", Order = 2)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WardId", Order = 3)]
        [XmlElement("WardId", Order = 3)]
        public II WardId { get; set; }

        /// <summary>
        /// ManualRequest and UnavailableType are coded values, so code and display name travel
        /// together as one CD.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ManualRequest", Order = 4)]
        [XmlElement("ManualRequest", Order = 4)]
        public CD ManualRequest { get; set; }

        /// <summary>
        /// Each nullable date stays null until set, and a null date is omitted from the
        /// data-contract form rather than sent as DateTime.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "VacatedDate", Order = 5)]
        [XmlElement("VacatedDate", Order = 5)]
        public DateTime? VacatedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "RequestedDate", Order = 6)]
        [XmlElement("RequestedDate", Order = 6)]
        public DateTime? RequestedDate { get; set; }

        /// <summary>
        /// The By fields are plain strings, not II identifiers, so they hold names rather than
        /// references to other records.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AcceptedBy", Order = 7)]
        [XmlElement("AcceptedBy", Order = 7)]
        public String AcceptedBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AcceptedDate", Order = 8)]
        [XmlElement("AcceptedDate", Order = 8)]
        public DateTime? AcceptedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CompletedBy", Order = 9)]
        [XmlElement("CompletedBy", Order = 9)]
        public String CompletedBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CompletedDate", Order = 10)]
        [XmlElement("CompletedDate", Order = 10)]
        public DateTime? CompletedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastEditedBy", Order = 11)]
        [XmlElement("LastEditedBy", Order = 11)]
        public String LastEditedBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastEditDate", Order = 12)]
        [XmlElement("LastEditDate", Order = 12)]
        public DateTime? LastEditDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "UnavailableType", Order = 13)]
        [XmlElement("UnavailableType", Order = 13)]
        public CD UnavailableType { get; set; }

        /// <summary>
        /// EMSNotify and Comment are free text, and this contract puts no format on them.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EMSNotify", Order = 14)]
        [XmlElement("EMSNotify", Order = 14)]
        public String EMSNotify { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Comment", Order = 15)]
        [XmlElement("Comment", Order = 15)]
        public String Comment { get; set; }

        /// <summary>
        /// EventIen is last, at Order 16, so it is written after Comment in both forms. A new
        /// member should take Order 17 so that existing positions stay the same.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EventIen", Order = 16)]
        [XmlElement("EventIen", Order = 16)]
        public String EventIen { get; set; }
    }
}
