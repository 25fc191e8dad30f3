#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Patient moved to another bed of the same ward
    /// </summary>
    [DataContract(Name = @"BedSwitch")]
    [Serializable]
    [XmlType(TypeName = "BedSwitch")]
    [KnownType(typeof(II))]
    [KnownType(typeof(Event))]
    public class BedSwitch : Event
    {
        /// <summary>
        /// Bed of the patient before the switch
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OldBedId", Order = 1)]
        [XmlElement("OldBedId", Order = 1)]
        public II OldBedId { get; set; }
    }
}
