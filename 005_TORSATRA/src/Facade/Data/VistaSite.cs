/*
 * Describes a VistA site as a Place plus its code and number, both strings, and the VISN it sits
 * in.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A VistA site of a VISN.
    /// </summary>
    [DataContract]
    public class VistaSite : Place
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public Visn Visn { get; set; }
    }
}
