/*
 * Carries one icon's display position within one facility, keyed by the pair FacilityId and
 * IconId, as a small contract for both serializers.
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
    /// The display position of an icon in a facility.
    /// </summary>
    [DataContract(Name = @"IconOrder")]
    [Serializable]
    [XmlType(TypeName = "IconOrder")]
    [KnownType(typeof(II))]
    public class IconOrder
    {
        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 1)]
        [XmlElement("FacilityId", Order = 1)]
        public II FacilityId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconId", Order = 2)]
        [XmlElement("IconId", Order = 2)]
        public Int32 IconId { get; set; }

        /// <summary>
        /// An OrderIndex of 0 is left out of the data contract output; the reader still gets 0
        /// because that is the Int32 default.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OrderIndex", Order = 3)]
        [XmlElement("OrderIndex", Order = 3)]
        public Int32 OrderIndex { get; set; }
    }
}
