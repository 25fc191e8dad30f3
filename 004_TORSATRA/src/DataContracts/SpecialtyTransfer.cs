/*
 * Carries a change of treating specialty as a data contract with matching DataMember and
 * XmlElement orders, so both serializers write its nine elements in one sequence. With
 * EmitDefaultValue false on every member, null references and null dates are left out of the data
 * contract form. The transfer points back to its admission only through AdmissionIen, a string,
 * not an II.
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
    /// Change of the treating specialty of an admitted patient
    /// </summary>
    [DataContract(Name = @"SpecialtyTransfer")]
    [Serializable]
    [XmlType(TypeName = "SpecialtyTransfer")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class SpecialtyTransfer
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// Spelled Ien here, whereas ScheduledAdmission uses IEN; element names follow each
        /// spelling exactly.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Ien", Order = 2)]
        [XmlElement("Ien", Order = 2)]
        public String Ien { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 3)]
        [XmlElement("PatientId", Order = 3)]
        public II PatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 4)]
        [XmlElement("VistaSiteId", Order = 4)]
        public II VistaSiteId { get; set; }

        /// <summary>
        /// Date and time of the transfer, Source
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DateTime", Order = 5)]
        [XmlElement("DateTime", Order = 5)]
        public DateTime? DateTime { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TypeOfMovement", Order = 6)]
        [XmlElement("TypeOfMovement", Order = 6)]
        public CD TypeOfMovement { get; set; }

        /// <summary>
        /// Kept apart from DateTime, the transfer's own time, so the two can hold different values.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredDate", Order = 7)]
        [XmlElement("EnteredDate", Order = 7)]
        public DateTime? EnteredDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EnteredById", Order = 8)]
        [XmlElement("EnteredById", Order = 8)]
        public II EnteredById { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AdmissionIen", Order = 9)]
        [XmlElement("AdmissionIen", Order = 9)]
        public String AdmissionIen { get; set; }
    }
}
