// Stand-in for the HL7 ITS data types library (outside code): written from its callers.
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Binary/text data; its text is what the string types carry.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class BIN : ANY
    {
        [DataMember]
        public string text { get; set; }
    }

    /// <summary>Encapsulated data.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class ED : BIN
    {
    }

    /// <summary>Character string.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class ST : ED
    {
        public ST()
        {
        }

        public ST(string text)
        {
            this.text = text;
        }

        public override string ToString()
        {
            return text;
        }
    }
}
