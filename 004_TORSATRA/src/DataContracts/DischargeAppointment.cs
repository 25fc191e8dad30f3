/*
 * Carries one discharge-clinic appointment of a patient over WCF and XML. Its members are ordered
 * 1 to 9, and default values are left out of the message.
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
    /// Appointment at a discharge clinic (discharge intent)
    /// </summary>
    [DataContract(Name = @"DischargeAppointment")]
    [Serializable]
    [XmlType(TypeName = "DischargeAppointment")]
    [KnownType(typeof(II))]
    public class DischargeAppointment
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 2)]
        [XmlElement("PatientId", Order = 2)]
        public II PatientId { get; set; }

        /// <summary>
        /// EnteredDate and the IsActive flag below are non-nullable with EmitDefaultValue false. A
        /// MinValue date or a false flag is not emitted, and a reader that finds the element
        /// missing gets that same default back, so an inactive appointment still reads as inactive.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredDate", Order = 3)]
        [XmlElement("EnteredDate", Order = 3)]
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// False once the appointment is cancelled, discontinued or complete
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsActive", Order = 4)]
        [XmlElement("IsActive", Order = 4)]
        public Boolean IsActive { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Status", Order = 5)]
        [XmlElement("Status", Order = 5)]
        public String Status { get; set; }

        /// <summary>
        /// Unlike EnteredDate, AppointmentDate is nullable, so an appointment without a date is
        /// omitted rather than sent as MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AppointmentDate", Order = 6)]
        [XmlElement("AppointmentDate", Order = 6)]
        public DateTime? AppointmentDate { get; set; }

        /// <summary>
        /// Location, ward and site are referenced by II identifiers, and II is the only registered
        /// known type.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "HospitalLocationId", Order = 7)]
        [XmlElement("HospitalLocationId", Order = 7)]
        public II HospitalLocationId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WardId", Order = 8)]
        [XmlElement("WardId", Order = 8)]
        public II WardId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 9)]
        [XmlElement("VistaSiteId", Order = 9)]
        public II VistaSiteId { get; set; }
    }
}
