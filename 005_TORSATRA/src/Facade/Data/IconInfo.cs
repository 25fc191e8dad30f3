/*
 * Describes an icon sent to clients: its grouping, type, names, image data, display settings and
 * the facility it belongs to.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// An icon as shown to clients.
    /// </summary>
    [DataContract]
    public class IconInfo
    {
        [DataMember]
        public int IconId { get; set; }

        [DataMember]
        public string Group { get; set; }

        [DataMember]
        public string Subgroup { get; set; }

        [DataMember]
        public CD IconType { get; set; }

        [DataMember]
        public string IconName { get; set; }

        [DataMember]
        public string IconDescription { get; set; }

        [DataMember]
        public string ImageName { get; set; }

        [DataMember]
        public string ImageBytes { get; set; }

        [DataMember]
        public string ImageBytesInactive { get; set; }

        [DataMember]
        public string MouseOverText { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int OrderIndex { get; set; }

        [DataMember]
        public char? PatientOrRoomBed { get; set; }

        /// <summary>
        /// Typed as Place, so any subclass listed in Place's KnownType attributes can be sent here
        /// and arrives back as that subclass.
        /// </summary>
        [DataMember]
        public Place Facility { get; set; }

        /// <summary>
        /// Nullable, so clients can tell an unset value apart from false.
        /// </summary>
        [DataMember]
        public bool? Published { get; set; }
    }
}
