/*
 * Carries one icon's full record as a contract that both DataContractSerializer and XmlSerializer
 * can write, with the same element names and numbered order in each. The icon-wide members come
 * first and the nullable Facility* members follow. That lets a reader tell a facility value that
 * was never set, which is null and left out of the data contract output, from one set to false or
 * zero. The attributes fix the element names, so a property can be renamed without changing the
 * wire format, but changing a Name or Order changes it for every client.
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
    /// An icon with all its details; the Facility* members hold what a facility has set for it.
    /// </summary>
    [DataContract(Name = @"IconDetail")]
    [Serializable]
    [XmlType(TypeName = "IconDetail")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class IconDetail
    {
        /// <summary>
        /// EmitDefaultValue = false makes the data contract serializer leave out 0 here, so a
        /// reader that gets no Id element must treat it as 0; XmlSerializer does not read this
        /// setting and still writes 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public Int32 Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Group", Order = 2)]
        [XmlElement("Group", Order = 2)]
        public String Group { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Subgroup", Order = 3)]
        [XmlElement("Subgroup", Order = 3)]
        public String Subgroup { get; set; }

        /// <summary>
        /// The KnownType attributes on the class register the types of this member and FacilityId
        /// with the data contract serializer.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IconType", Order = 4)]
        [XmlElement("IconType", Order = 4)]
        public CD IconType { get; set; }

        /// <summary>
        /// The image travels as text, not as a byte array, so sender and receiver must agree on how
        /// it is encoded.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ImageBytes", Order = 5)]
        [XmlElement("ImageBytes", Order = 5)]
        public String ImageBytes { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ImageBytesInactive", Order = 6)]
        [XmlElement("ImageBytesInactive", Order = 6)]
        public String ImageBytesInactive { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "OrderIndex", Order = 7)]
        [XmlElement("OrderIndex", Order = 7)]
        public Int32 OrderIndex { get; set; }

        /// <summary>
        /// A false Active is left out of the data contract output like any default, so a missing
        /// Active element reads back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Active", Order = 8)]
        [XmlElement("Active", Order = 8)]
        public Boolean Active { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ImageName", Order = 9)]
        [XmlElement("ImageName", Order = 9)]
        public String ImageName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconName", Order = 10)]
        [XmlElement("IconName", Order = 10)]
        public String IconName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ShortDescription", Order = 11)]
        [XmlElement("ShortDescription", Order = 11)]
        public String ShortDescription { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LongDescription", Order = 12)]
        [XmlElement("LongDescription", Order = 12)]
        public String LongDescription { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Comment", Order = 13)]
        [XmlElement("Comment", Order = 13)]
        public String Comment { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "MouseOverText", Order = 14)]
        [XmlElement("MouseOverText", Order = 14)]
        public String MouseOverText { get; set; }

        /// <summary>
        /// Both serializers write a Char as its numeric code, for example 'A' as 65, not as a
        /// one-letter string; null is left out of the data contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PatientOrRoomBed", Order = 15)]
        [XmlElement("PatientOrRoomBed", Order = 15)]
        public Char? PatientOrRoomBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 16)]
        [XmlElement("FacilityId", Order = 16)]
        public II FacilityId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityIconName", Order = 17)]
        [XmlElement("FacilityIconName", Order = 17)]
        public String FacilityIconName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityDescription", Order = 18)]
        [XmlElement("FacilityDescription", Order = 18)]
        public String FacilityDescription { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityComment", Order = 19)]
        [XmlElement("FacilityComment", Order = 19)]
        public String FacilityComment { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityMouseOverText", Order = 20)]
        [XmlElement("FacilityMouseOverText", Order = 20)]
        public String FacilityMouseOverText { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityPatientOrRoomBed", Order = 21)]
        [XmlElement("FacilityPatientOrRoomBed", Order = 21)]
        public Char? FacilityPatientOrRoomBed { get; set; }

        /// <summary>
        /// Unlike Active, this is nullable: only null is left out, so a facility setting of false
        /// is still written and stays distinct from no setting.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FacilityActive", Order = 22)]
        [XmlElement("FacilityActive", Order = 22)]
        public Boolean? FacilityActive { get; set; }

        /// <summary>
        /// Likewise an override of 0 is written, since only null is the default of Int32?.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FacilityOrderIndex", Order = 23)]
        [XmlElement("FacilityOrderIndex", Order = 23)]
        public Int32? FacilityOrderIndex { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EnteredBy", Order = 24)]
        [XmlElement("EnteredBy", Order = 24)]
        public String EnteredBy { get; set; }

        /// <summary>
        /// Nullable, so an unset date is left out rather than written as DateTime.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredDate", Order = 25)]
        [XmlElement("EnteredDate", Order = 25)]
        public DateTime? EnteredDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastEditBy", Order = 26)]
        [XmlElement("LastEditBy", Order = 26)]
        public String LastEditBy { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastEditDate", Order = 27)]
        [XmlElement("LastEditDate", Order = 27)]
        public DateTime? LastEditDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagId", Order = 28)]
        [XmlElement("IconFlagId", Order = 28)]
        public Int32? IconFlagId { get; set; }

        /// <summary>
        /// A false Published is left out of the data contract output, so it cannot be told from a
        /// Published that was never set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Published", Order = 29)]
        [XmlElement("Published", Order = 29)]
        public Boolean Published { get; set; }
    }
}
