namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A user (or group) of the security service, with the facility and site the user works in.
    /// </summary>
    [DataContract]
    public class User
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public string Domain { get; set; }

        [DataMember]
        public bool IsGroup { get; set; }

        [DataMember]
        public Facility Facility { get; set; }

        [DataMember]
        public VistaSite VistaSite { get; set; }
    }
}
