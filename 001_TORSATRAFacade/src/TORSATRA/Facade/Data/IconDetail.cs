/*
 * Mirrors the data contract icon detail record member for member, except that the facility is a
 * nested Place instead of an identifier. With no Name, Order or EmitDefaultValue settings, members
 * go out under their property names in alphabetical order. Default values such as false or 0 are
 * still written, unlike in the data contract class.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// An icon with its facility-specific settings, as created, read and updated.
    /// </summary>
    [DataContract]
    public class IconDetail
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Group { get; set; }

        [DataMember]
        public string Subgroup { get; set; }

        [DataMember]
        public CD IconType { get; set; }

        [DataMember]
        public string ImageBytes { get; set; }

        [DataMember]
        public string ImageBytesInactive { get; set; }

        /// <summary>
        /// OrderIndex, Active and Published are written even when 0 or false, because
        /// EmitDefaultValue is left at true.
        /// </summary>
        [DataMember]
        public int OrderIndex { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string ImageName { get; set; }

        [DataMember]
        public string IconName { get; set; }

        [DataMember]
        public string ShortDescription { get; set; }

        [DataMember]
        public string LongDescription { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string MouseOverText { get; set; }

        [DataMember]
        public char? PatientOrRoomBed { get; set; }

        [DataMember]
        public Place Facility { get; set; }

        [DataMember]
        public string FacilityIconName { get; set; }

        [DataMember]
        public string FacilityDescription { get; set; }

        [DataMember]
        public string FacilityComment { get; set; }

        [DataMember]
        public string FacilityMouseOverText { get; set; }

        [DataMember]
        public char? FacilityPatientOrRoomBed { get; set; }

        /// <summary>
        /// FacilityActive and FacilityOrderIndex stay nullable, so an unset facility value is null,
        /// distinct from false or 0.
        /// </summary>
        [DataMember]
        public bool? FacilityActive { get; set; }

        [DataMember]
        public int? FacilityOrderIndex { get; set; }

        [DataMember]
        public string EnteredBy { get; set; }

        [DataMember]
        public DateTime? EnteredDate { get; set; }

        [DataMember]
        public string LastEditBy { get; set; }

        [DataMember]
        public DateTime? LastEditDate { get; set; }

        [DataMember]
        public int? IconFlagId { get; set; }

        [DataMember]
        public bool Published { get; set; }
    }
}
