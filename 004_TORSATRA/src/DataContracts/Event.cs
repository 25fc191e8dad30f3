#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Class Event, base of the patient event data structures (admission, movement, discharge,
    /// bed switch): the patient, where and when the event was entered.
    /// </summary>
    [DataContract(Name = @"Event")]
    [Serializable]
    [XmlType(TypeName = "Event")]
    [KnownType(typeof(II))]
    public class Event
    {
        /// <summary>
        /// Event unique identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// Patient unique identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 2)]
        [XmlElement("PatientId", Order = 2)]
        public II PatientId { get; set; }

        /// <summary>
        /// Date and time the event was entered
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredDate", Order = 3)]
        [XmlElement("EnteredDate", Order = 3)]
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// Internal entry number of the event in VistA
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Ien", Order = 4)]
        [XmlElement("Ien", Order = 4)]
        public String Ien { get; set; }

        /// <summary>
        /// Bed unique identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 5)]
        [XmlElement("BedId", Order = 5)]
        public II BedId { get; set; }

        /// <summary>
        /// Ward unique identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "WardId", Order = 6)]
        [XmlElement("WardId", Order = 6)]
        public II WardId { get; set; }

        /// <summary>
        /// VistA site unique identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 7)]
        [XmlElement("VistaSiteId", Order = 7)]
        public II VistaSiteId { get; set; }
    }
}
