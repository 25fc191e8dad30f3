// Stand-in for the HL7 ITS data types library (outside code): written from its callers.
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Instance identifier: the domain (root) and the identifier within it (extension).</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class II : ANY
    {
        public II()
        {
        }

        public II(string root)
        {
            this.root = root;
        }

        public II(string root, string extension)
        {
            this.root = root;
            this.extension = extension;
        }

        [DataMember]
        public string root { get; set; }

        [DataMember]
        public string extension { get; set; }

        public override string ToString()
        {
            return root + "|" + extension;
        }
    }
}
