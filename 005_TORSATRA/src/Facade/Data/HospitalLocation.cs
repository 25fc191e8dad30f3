/*
 * Describes a clinic location as a Place plus abbreviation, telephone and the VistA site it
 * belongs to.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A hospital location (clinic) of a VistA site.
    /// </summary>
    [DataContract]
    public class HospitalLocation : Place
    {
        [DataMember]
        public string Abbrevation { get; set; }

        [DataMember]
        public string Telephone { get; set; }

        /// <summary>
        /// Held as a string rather than an II like Place.Id.
        /// </summary>
        [DataMember]
        public string WardLocationId { get; set; }

        [DataMember]
        public VistaSite VistaSite { get; set; }
    }
}
