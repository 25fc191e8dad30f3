// Stand-in for the HL7 CTS vocabulary API (VAPI) data and fault types of the EVS vocabulary
// service client library (outside code): written from its callers.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.EVS.CTSVAPI
{
    internal static class Vapi
    {
        public const string Namespace = "urn://hl7.org/CTSVAPI";
    }

    /// <summary>A concept: its code within a code system.</summary>
    [DataContract(Namespace = Vapi.Namespace)]
    public class ConceptId
    {
        public ConceptId()
        {
        }

        public ConceptId(string codeSystem_id, string concept_code)
        {
            this.CodeSystem_id = codeSystem_id;
            this.Concept_code = concept_code;
        }

        [DataMember]
        public string CodeSystem_id { get; set; }

        [DataMember]
        public string Concept_code { get; set; }
    }

    /// <summary>What a code system offers; here the languages of its designations.</summary>
    [DataContract(Namespace = Vapi.Namespace)]
    public class CodeSystemInfo
    {
        [DataMember]
        public List<string> SupportedLanguages { get; set; }
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class ConceptDesignation
    {
        [DataMember]
        public string Designation { get; set; }

        [DataMember]
        public string Language_code { get; set; }

        [DataMember]
        public bool PreferredForLanguage { get; set; }
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class ConceptProperty
    {
        [DataMember]
        public string Property_code { get; set; }

        [DataMember]
        public string PropertyValue { get; set; }

        [DataMember]
        public string Language_code { get; set; }

        [DataMember]
        public string MimeType_code { get; set; }
    }

    [CollectionDataContract(Namespace = Vapi.Namespace)]
    public class ListOfConceptDesignation : List<ConceptDesignation>
    {
    }

    [CollectionDataContract(Namespace = Vapi.Namespace)]
    public class ListOfConceptProperty : List<ConceptProperty>
    {
    }

    /// <summary>A concept with its designations and properties.</summary>
    [DataContract(Namespace = Vapi.Namespace)]
    public class CompleteCodedConceptDescription
    {
        [DataMember]
        public ConceptId Concept_id { get; set; }

        [DataMember]
        public ListOfConceptDesignation DesignatedBy { get; set; }

        [DataMember]
        public ListOfConceptProperty HasProperties { get; set; }
    }

    // Named by the browser operations contract only.
    [DataContract(Namespace = Vapi.Namespace)]
    public class CodeSystemIdAndVersions
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class RelatedCode
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class CTSVersionId
    {
    }

    // Faults named by the browser operations contract.
    [DataContract(Namespace = Vapi.Namespace)]
    public class UnexpectedError
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class TimeoutError
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class UnknownMatchAlgorithm
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class BadlyFormedMatchText
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class UnknownLanguageCode
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class UnknownCodeSystem
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class UnknownPropertyCode
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class UnknownMimeTypeCode
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class UnknownConceptCode
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class UnknownRelationshipCode
    {
    }

    [DataContract(Namespace = Vapi.Namespace)]
    public class InvalidExpansionContext
    {
    }
}
