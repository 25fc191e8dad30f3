// Stand-in for the HL7 ITS data types library (outside code): written from its callers.
using System;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Point in time.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class TS : ANY
    {
        [DataMember]
        public DateTime? dateTimeValue { get; set; }
    }

    /// <summary>Integer number.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class INT : ANY
    {
        [DataMember]
        public int? IntValue { get; set; }
    }

    /// <summary>Real number.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class REAL : ANY
    {
        [DataMember]
        public double? value { get; set; }
    }

    /// <summary>Boolean.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class BL : ANY
    {
        public BL()
        {
        }

        public BL(bool value)
        {
            this.value = value;
        }

        [DataMember]
        public bool? value { get; set; }
    }
}
