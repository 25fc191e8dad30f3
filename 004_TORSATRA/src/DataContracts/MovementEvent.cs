#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Patient movement between wards or beds (inter ward movement) - Localized
    /// </summary>
    [DataContract(Name = @"MovementEvent")]
    [Serializable]
    [XmlType(TypeName = "MovementEvent")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    [KnownType(typeof(Event))]
    public class MovementEvent : Event
    {
        /// <summary>
        /// Unique identifier of the clerk who entered the movement
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredById", Order = 1)]
        [XmlElement("EnteredById", Order = 1)]
        public II EnteredById { get; set; }

        /// <summary>
        /// Date and time of the movement, Source
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "MovementDate", Order = 2)]
        [XmlElement("MovementDate", Order = 2)]
        public DateTime? MovementDate { get; set; }

        /// <summary>
        /// The type of patient movement registered, Source
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "MovementType", Order = 3)]
        [XmlElement("MovementType", Order = 3)]
        public CD MovementType { get; set; }

        /// <summary>
        /// IEN of the admission the movement belongs to
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AdmissionIen", Order = 4)]
        [XmlElement("AdmissionIen", Order = 4)]
        public String AdmissionIen { get; set; }

        /// <summary>
        /// Ward of the patient before the movement
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OldWardId", Order = 5)]
        [XmlElement("OldWardId", Order = 5)]
        public II OldWardId { get; set; }

        /// <summary>
        /// Bed of the patient before the movement
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OldBedId", Order = 6)]
        [XmlElement("OldBedId", Order = 6)]
        public II OldBedId { get; set; }
    }
}
