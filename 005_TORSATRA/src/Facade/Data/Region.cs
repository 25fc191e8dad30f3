namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A region, the top of the organisation chart.
    /// </summary>
    [DataContract]
    public class Region : Place
    {
        [DataMember]
        public int Number { get; set; }
    }
}
