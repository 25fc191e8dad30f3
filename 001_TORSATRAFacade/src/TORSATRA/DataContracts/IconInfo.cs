/*
 * Carries a lighter listing form of an icon, a subset of the detailed icon record with one
 * IconDescription where the detailed record has short and long descriptions, and no facility
 * overrides or audit fields. Both serializers write its elements by the names and the order 1 to
 * 15 set in the attributes. The data contract serializer leaves out any member that holds its
 * default value.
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
    /// An icon as listed for a group or a facility.
    /// </summary>
    [DataContract(Name = @"IconInfo")]
    [Serializable]
    [XmlType(TypeName = "IconInfo")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class IconInfo
    {
        /// <summary>
        /// An IconId of 0 is left out of the data contract output, so a listing without an IconId
        /// element reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IconId", Order = 1)]
        [XmlElement("IconId", Order = 1)]
        public Int32 IconId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Group", Order = 2)]
        [XmlElement("Group", Order = 2)]
        public String Group { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Subgroup", Order = 3)]
        [XmlElement("Subgroup", Order = 3)]
        public String Subgroup { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconType", Order = 4)]
        [XmlElement("IconType", Order = 4)]
        public CD IconType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconName", Order = 5)]
        [XmlElement("IconName", Order = 5)]
        public String IconName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconDescription", Order = 6)]
        [XmlElement("IconDescription", Order = 6)]
        public String IconDescription { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ImageName", Order = 7)]
        [XmlElement("ImageName", Order = 7)]
        public String ImageName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ImageBytes", Order = 8)]
        [XmlElement("ImageBytes", Order = 8)]
        public String ImageBytes { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ImageBytesInactive", Order = 9)]
        [XmlElement("ImageBytesInactive", Order = 9)]
        public String ImageBytesInactive { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "MouseOverText", Order = 10)]
        [XmlElement("MouseOverText", Order = 10)]
        public String MouseOverText { get; set; }

        /// <summary>
        /// Active and Published are plain Boolean, so false is left out of the data contract output
        /// and a missing element reads back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Active", Order = 11)]
        [XmlElement("Active", Order = 11)]
        public Boolean Active { get; set; }

        /// <summary>
        /// An OrderIndex of 0 is left out of the data contract output and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OrderIndex", Order = 12)]
        [XmlElement("OrderIndex", Order = 12)]
        public Int32 OrderIndex { get; set; }

        /// <summary>
        /// Written as the character's numeric code by both serializers; null is left out.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PatientOrRoomBed", Order = 13)]
        [XmlElement("PatientOrRoomBed", Order = 13)]
        public Char? PatientOrRoomBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 14)]
        [XmlElement("FacilityId", Order = 14)]
        public II FacilityId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Published", Order = 15)]
        [XmlElement("Published", Order = 15)]
        public Boolean Published { get; set; }
    }
}
