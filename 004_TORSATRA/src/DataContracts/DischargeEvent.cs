#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Patient discharge event - Localized
    /// </summary>
    [DataContract(Name = @"DischargeEvent")]
    [Serializable]
    [XmlType(TypeName = "DischargeEvent")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    [KnownType(typeof(Event))]
    public class DischargeEvent : Event
    {
        /// <summary>
        /// Unique identifier of the clerk who entered the discharge
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredById", Order = 1)]
        [XmlElement("EnteredById", Order = 1)]
        public II EnteredById { get; set; }

        /// <summary>
        /// Date and time the patient was discharged, Source
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DischargedDate", Order = 2)]
        [XmlElement("DischargedDate", Order = 2)]
        public DateTime? DischargedDate { get; set; }

        /// <summary>
        /// The type of patient movement registered, Source
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "MovementType", Order = 3)]
        [XmlElement("MovementType", Order = 3)]
        public CD MovementType { get; set; }

        /// <summary>
        /// IEN of the admission the discharge closes
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AdmissionIen", Order = 4)]
        [XmlElement("AdmissionIen", Order = 4)]
        public String AdmissionIen { get; set; }
    }
}
