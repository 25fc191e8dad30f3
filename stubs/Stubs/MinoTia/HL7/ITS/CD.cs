// Stand-in for the HL7 ITS data types library (outside code): written from its callers.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Concept descriptor: a code of a code system.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class CD : ANY
    {
        public CD()
        {
        }

        public CD(string code, string codeSystem, string codeSystemName, string codeSystemVersion, string displayName, string originalText)
        {
            this.code = code;
            this.codeSystem = codeSystem;
            this.codeSystemName = codeSystemName;
            this.codeSystemVersion = codeSystemVersion;
            this.displayName = displayName;
            this.originalText = originalText;
        }

        [DataMember]
        public string code { get; set; }

        [DataMember]
        public string codeSystem { get; set; }

        [DataMember]
        public string codeSystemName { get; set; }

        [DataMember]
        public string codeSystemVersion { get; set; }

        [DataMember]
        public string displayName { get; set; }

        [DataMember]
        public string originalText { get; set; }

        public override string ToString()
        {
            return code;
        }
    }

    /// <summary>Coded with equivalents.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class CE : CD
    {
        public CE()
        {
        }

        public CE(string code, string codeSystem, string codeSystemName, string codeSystemVersion, string displayName, string originalText, List<CD> qualifier, List<CD> translation)
            : base(code, codeSystem, codeSystemName, codeSystemVersion, displayName, originalText)
        {
            this.qualifier = qualifier;
            this.translation = translation;
        }

        [DataMember]
        public List<CD> qualifier { get; set; }

        [DataMember]
        public List<CD> translation { get; set; }
    }

    /// <summary>Coded value.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class CV : CE
    {
        public CV()
        {
        }

        public CV(string code, string codeSystem, string codeSystemName, string codeSystemVersion, string displayName, string originalText)
            : base(code, codeSystem, codeSystemName, codeSystemVersion, displayName, originalText, null, null)
        {
        }
    }

    /// <summary>Coded simple value.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class CS : CV
    {
        public CS()
        {
        }

        public CS(string code, string codeSystem, string codeSystemName, string codeSystemVersion, string displayName, string originalText)
            : base(code, codeSystem, codeSystemName, codeSystemVersion, displayName, originalText)
        {
        }
    }
}
