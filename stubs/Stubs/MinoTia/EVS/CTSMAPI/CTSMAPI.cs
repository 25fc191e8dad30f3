// Stand-in for the HL7 CTS message API (MAPI) data and fault types of the EVS vocabulary service
// client library (outside code): written from its callers.
using System.Collections.Generic;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;

namespace MinoTia.EVS.CTSMAPI
{
    internal static class Mapi
    {
        public const string Namespace = "urn://hl7.org/CTSMAPI";
    }

    /// <summary>Identifier of a code system (an OID in V).</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class CodeSystemId
    {
        [DataMember]
        public string V { get; set; }
    }

    /// <summary>Identifier of a value set (an OID in V).</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class ValueSetId
    {
        [DataMember]
        public string V { get; set; }
    }

    /// <summary>A concept: its code within a code system.</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class ConceptId
    {
        [DataMember]
        public ST Concept_code { get; set; }

        [DataMember]
        public CodeSystemId CodeSystem_id { get; set; }
    }

    [DataContract(Namespace = Mapi.Namespace)]
    public class CodeSystemDescriptor
    {
        [DataMember]
        public CodeSystemId CodeSystem_id { get; set; }

        [DataMember]
        public ST CodeSystem_name { get; set; }
    }

    [DataContract(Namespace = Mapi.Namespace)]
    public class ValueSetDescriptor
    {
        [DataMember]
        public ValueSetId ValueSet_id { get; set; }

        [DataMember]
        public ST ValueSet_name { get; set; }
    }

    [DataContract(Namespace = Mapi.Namespace)]
    public class ValueSetDescription
    {
        [DataMember]
        public CodeSystemDescriptor BasedOnCodeSystem { get; set; }
    }

    [DataContract(Namespace = Mapi.Namespace)]
    public class FullValueSetDescription
    {
        [DataMember]
        public ValueSetDescription Description { get; set; }
    }

    /// <summary>A property of a concept (name, value, language and mime type).</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class ConceptProperty
    {
        [DataMember]
        public ST PropertyName { get; set; }

        [DataMember]
        public BIN PropertyValue { get; set; }

        [DataMember]
        public ST Language { get; set; }

        [DataMember]
        public ST MimeType { get; set; }
    }

    /// <summary>A concept descriptor with the properties asked for.</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class CDWithProperties : CD
    {
        [DataMember]
        public List<ConceptProperty> Properties { get; set; }
    }

    /// <summary>One entry of a value set expansion; node type "A" marks an entry that is not a
    /// selectable concept.</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class ValueSetExpansion
    {
        [DataMember]
        public ConceptId Concept_id { get; set; }

        [DataMember]
        public ST DisplayName { get; set; }

        [DataMember]
        public ST NodeType_code { get; set; }
    }

    [DataContract(Namespace = Mapi.Namespace)]
    public class ValueSetExpansionWithProperties : ValueSetExpansion
    {
        [DataMember]
        public List<ConceptProperty> Properties { get; set; }
    }

    [CollectionDataContract(Namespace = Mapi.Namespace)]
    public class ListOfValueSetExpansion : List<ValueSetExpansion>
    {
    }

    [CollectionDataContract(Namespace = Mapi.Namespace)]
    public class ListOfValueSetExpansionWithProperties : List<ValueSetExpansionWithProperties>
    {
    }

    /// <summary>One page of an expansion; a non-empty PageContext asks for the next page.</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class ValueSetExpansionPage
    {
        [DataMember]
        public ListOfValueSetExpansion ValueSetExpansion { get; set; }

        [DataMember]
        public byte[] PageContext { get; set; }
    }

    /// <summary>The size limits of the searches.</summary>
    public class CTSConstant
    {
        public CTSConstant()
        {
            MaxExpansionSize = 10000;
            MaxSearchSize = 1000;
        }

        public int MaxExpansionSize { get; set; }

        public int MaxSearchSize { get; set; }
    }

    /// <summary>Fault: the language asked for is not supported.</summary>
    [DataContract(Namespace = Mapi.Namespace)]
    public class UnknownLanguage
    {
        public UnknownLanguage(ST language_code)
        {
            this.Language_code = language_code;
        }

        [DataMember]
        public ST Language_code { get; set; }
    }
}
