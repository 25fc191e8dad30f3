#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// One kind of new event with its count for the selected wards; TotalCount is the count of all kinds together.
    /// </summary>
    [DataContract(Name = @"NewEvent")]
    [Serializable]
    [XmlType(TypeName = "NewEvent")]
    public class NewEvent
    {
        [DataMember(EmitDefaultValue = false, Name = "EventName", Order = 1)]
        [XmlElement("EventName", Order = 1)]
        public TORSATRA.Utils.NewEvent EventName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EventCount", Order = 2)]
        [XmlElement("EventCount", Order = 2)]
        public Int32 EventCount { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TotalCount", Order = 3)]
        [XmlElement("TotalCount", Order = 3)]
        public Int32 TotalCount { get; set; }
    }
}
