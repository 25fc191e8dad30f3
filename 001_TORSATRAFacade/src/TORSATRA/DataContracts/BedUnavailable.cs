/*
 * Carries one bed-unavailable act in data-contract and XML form, with each member's name and order
 * set alike in both attribute sets. Besides its own Id, it links to a parent, a flow, an Ien, the
 * bed, the division and the VistA site. For each step of the act it keeps who and when: created,
 * edited, canceled and completed, plus an expected completion date.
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
    /// A bed-unavailable act: the bed, its type and reason, and who created, edited, canceled and completed it, with when.
    /// </summary>
    [DataContract(Name = @"BedUnavailable")]
    [Serializable]
    [XmlType(TypeName = "BedUnavailable")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class BedUnavailable
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// FlowId is a non-nullable Guid, and Guid.Empty is its default. An unset flow is therefore
        /// left out of the data-contract form and read back as Guid.Empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FlowId", Order = 2)]
        [XmlElement("FlowId", Order = 2)]
        public Guid FlowId { get; set; }

        /// <summary>
        /// ParentId is an II while FlowId is a Guid, so the two are not interchangeable.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ParentId", Order = 3)]
        [XmlElement("ParentId", Order = 3)]
        public II ParentId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Ien", Order = 4)]
        [XmlElement("Ien", Order = 4)]
        public String Ien { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 5)]
        [XmlElement("BedId", Order = 5)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "DivisionId", Order = 6)]
        [XmlElement("DivisionId", Order = 6)]
        public II DivisionId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 7)]
        [XmlElement("VistaSiteId", Order = 7)]
        public II VistaSiteId { get; set; }

        /// <summary>
        /// Type and Reason are coded values, which is why CD is listed as a known type. Every other
        /// member is a string, a date, a bool, a Guid or an II.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Type", Order = 8)]
        [XmlElement("Type", Order = 8)]
        public CD Type { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Reason", Order = 9)]
        [XmlElement("Reason", Order = 9)]
        public CD Reason { get; set; }

        /// <summary>
        /// Each step pairs a By string with a nullable date. An unset pair is null on both sides
        /// and absent from the data-contract form.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CreatedBy", Order = 10)]
        [XmlElement("CreatedBy", Order = 10)]
        public String CreatedBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CreationDate", Order = 11)]
        [XmlElement("CreationDate", Order = 11)]
        public DateTime? CreationDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EditedBy", Order = 12)]
        [XmlElement("EditedBy", Order = 12)]
        public String EditedBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EditedDate", Order = 13)]
        [XmlElement("EditedDate", Order = 13)]
        public DateTime? EditedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CanceledBy", Order = 14)]
        [XmlElement("CanceledBy", Order = 14)]
        public String CanceledBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CanceledDate", Order = 15)]
        [XmlElement("CanceledDate", Order = 15)]
        public DateTime? CanceledDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CompletedBy", Order = 16)]
        [XmlElement("CompletedBy", Order = 16)]
        public String CompletedBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CompletedDate", Order = 17)]
        [XmlElement("CompletedDate", Order = 17)]
        public DateTime? CompletedDate { get; set; }

        /// <summary>
        /// ExpectedCompletedDate stands apart from the By and date pairs and has no author field.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ExpectedCompletedDate", Order = 18)]
        [XmlElement("ExpectedCompletedDate", Order = 18)]
        public DateTime? ExpectedCompletedDate { get; set; }

        /// <summary>
        /// A false IsUnavailableFromVista is omitted from the data-contract form and read back as
        /// false, so only true is actually sent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsUnavailableFromVista", Order = 19)]
        [XmlElement("IsUnavailableFromVista", Order = 19)]
        public Boolean IsUnavailableFromVista { get; set; }

        /// <summary>
        /// WardList is one string, not a collection; this contract does not set how wards are
        /// separated inside it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "WardList", Order = 20)]
        [XmlElement("WardList", Order = 20)]
        public String WardList { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Comment", Order = 21)]
        [XmlElement("Comment", Order = 21)]
        public String Comment { get; set; }
    }
}
