/*
 * Carries a scheduled admission as a data contract whose DataMember and XmlElement Order values
 * match one for one, so DataContractSerializer and XmlSerializer write the same element names in
 * the same sequence. Every member sets EmitDefaultValue to false. The data contract form therefore
 * drops null references and dates, a LOSExpected of 0 and a Surgery of false. A reader fills each
 * missing element back in with that same default.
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
    /// Scheduled admission of a patient
    /// </summary>
    [DataContract(Name = @"ScheduledAdmission")]
    [Serializable]
    [XmlType(TypeName = "ScheduledAdmission")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class ScheduledAdmission
    {
        /// <summary>
        /// The admission, its patient, ward, scheduler, provider and VistA site are all identified
        /// by II values; only IEN and Diagnosis stay plain strings.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IEN", Order = 2)]
        [XmlElement("IEN", Order = 2)]
        public String IEN { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 3)]
        [XmlElement("PatientId", Order = 3)]
        public II PatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WardId", Order = 4)]
        [XmlElement("WardId", Order = 4)]
        public II WardId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Diagnosis", Order = 5)]
        [XmlElement("Diagnosis", Order = 5)]
        public String Diagnosis { get; set; }

        /// <summary>
        /// Nullable, so an unset date stays distinct from DateTime.MinValue and is left out of the
        /// data contract output instead of being written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CanceledDate", Order = 6)]
        [XmlElement("CanceledDate", Order = 6)]
        public DateTime? CanceledDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ReservationDate", Order = 7)]
        [XmlElement("ReservationDate", Order = 7)]
        public DateTime? ReservationDate { get; set; }

        /// <summary>
        /// Expected length of stay in days
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LOSExpected", Order = 8)]
        [XmlElement("LOSExpected", Order = 8)]
        public Int32 LOSExpected { get; set; }

        /// <summary>
        /// XmlSerializer ignores EmitDefaultValue and still writes a false Surgery, so the two
        /// serialized forms differ whenever this flag is false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Surgery", Order = 9)]
        [XmlElement("Surgery", Order = 9)]
        public Boolean Surgery { get; set; }

        /// <summary>
        /// The element name keeps the spelling Speciality, so readers matching by name must use it
        /// as written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Speciality", Order = 10)]
        [XmlElement("Speciality", Order = 10)]
        public CD Speciality { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaDivision", Order = 11)]
        [XmlElement("VistaDivision", Order = 11)]
        public CD VistaDivision { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SchedulerId", Order = 12)]
        [XmlElement("SchedulerId", Order = 12)]
        public II SchedulerId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ProviderId", Order = 13)]
        [XmlElement("ProviderId", Order = 13)]
        public II ProviderId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 14)]
        [XmlElement("VistaSiteId", Order = 14)]
        public II VistaSiteId { get; set; }
    }
}
