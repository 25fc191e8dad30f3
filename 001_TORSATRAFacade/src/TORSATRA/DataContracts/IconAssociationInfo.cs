#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// An icon associated with a bed or a patient, with the icon's subgroup.
    /// </summary>
    [DataContract(Name = @"IconAssociationInfo")]
    [Serializable]
    [XmlType(TypeName = "IconAssociationInfo")]
    public class IconAssociationInfo
    {
        [DataMember(EmitDefaultValue = false, Name = "IconId", Order = 1)]
        [XmlElement("IconId", Order = 1)]
        public Int32 IconId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Subgroup", Order = 2)]
        [XmlElement("Subgroup", Order = 2)]
        public String Subgroup { get; set; }
    }
}
