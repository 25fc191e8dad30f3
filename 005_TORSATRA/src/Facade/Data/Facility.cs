/*
 * Describes a facility for service clients as a Place plus its code, two flags, site number,
 * telephone and the VistA site above it.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A facility (medical center) of a VistA site.
    /// </summary>
    [DataContract]
    public class Facility : Place
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsAlive { get; set; }

        [DataMember]
        public string SiteNumber { get; set; }

        [DataMember]
        public string Telephone { get; set; }

        /// <summary>
        /// Links upward only; a facility holds no list of its divisions.
        /// </summary>
        [DataMember]
        public VistaSite VistaSite { get; set; }
    }
}
