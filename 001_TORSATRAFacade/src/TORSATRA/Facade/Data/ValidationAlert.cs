namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A validation message returned by an update.
    /// </summary>
    [DataContract]
    public class ValidationAlert
    {
        [DataMember]
        public string Message { get; set; }
    }
}
