#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Class AdmissionEvent, patient admission/discharge event data structure - Localized
    /// </summary>
    [DataContract(Name = @"AdmissionEvent")]
    [Serializable]
    [XmlType(TypeName = "AdmissionEvent")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    [KnownType(typeof(Event))]
    public class AdmissionEvent : Event
    {
        //AdmissionEvent
        /// <summary>
        /// Attending nurse of record unique identifier
        /// </summary>
        [XmlElement("AttendingNurseId", Order = 1)]
        [DataMember(EmitDefaultValue = false, Name = "AttendingNurseId", Order = 1)]
        public II AttendingNurseId { get; set; }

        //AdmissionEvent

        /// <summary>
        /// Date and time patient was admitted by official clearance of appropriate authority, Source
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AdmissionDate", Order = 2)]
        [XmlElement("AdmissionDate", Order = 2)]
        public DateTime? AdmissionDate { get; set; }

        //AdmissionEvent

        /// <summary>
        /// Unique Identifier for Clerk Who Entered the Admission/Movement Action.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredById", Order = 3)]
        [XmlElement("EnteredById", Order = 3)]
        public II EnteredById { get; set; }

        /// <summary>
        /// The type of patient movement registered, Source 
        /// </summary>
        [XmlElement("MovementType", Order = 4)]
        [DataMember(EmitDefaultValue = false, Name = "MovementType", Order = 4)]
        public CD MovementType { get; set; }

        /// <summary>
        /// Determines if admission has its discharge, Calculated
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "HasDischarge", Order = 5)]
        [XmlElement("HasDischarge", Order = 5)]
        public Boolean HasDischarge { get; set; }
    }
}
