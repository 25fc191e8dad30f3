// Stand-in for the HL7 ITS EIS extension library (entities, traits, roles, matching; outside code): written from its callers.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    /// <summary>A search condition: the trait, the value searched for and how values are matched.</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class TraitPair
    {
        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public ANY Value { get; set; }

        [DataMember]
        public MatchingAlgorithm MatchingAlgorithm { get; set; }
    }

    /// <summary>The conditions of a search; an entity matches when it meets all of them.</summary>
    [CollectionDataContract(Namespace = Eis.Namespace)]
    public class TraitList : List<TraitPair>
    {
    }

    [DataContract(Namespace = Eis.Namespace)]
    [KnownType(typeof(MatchingAlgorithmString))]
    [KnownType(typeof(MatchingAlgorithmRole))]
    [KnownType(typeof(MatchingAlgorithmIntRealDateTime))]
    [KnownType(typeof(MatchingAlgorithmBool))]
    public abstract class MatchingAlgorithm
    {
    }

    /// <summary>Matching of text and identifiers (by their text / extension).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class MatchingAlgorithmString : MatchingAlgorithm
    {
        [DataMember]
        public MatchingAlgorithmsString value { get; set; }
    }

    [DataContract(Namespace = Eis.Namespace)]
    public enum MatchingAlgorithmsString
    {
        [EnumMember] Exact = 0,
        [EnumMember] EXACT = 1,
        [EnumMember] Equals = 2,
        [EnumMember] CONTAINS = 3,
        [EnumMember] BEGINS_WITH = 4,
        [EnumMember] END_WITH = 5
    }

    /// <summary>Matching of roles (by the scoper entity).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class MatchingAlgorithmRole : MatchingAlgorithm
    {
        [DataMember]
        public MatchingAlgorithmsRole value { get; set; }
    }

    [DataContract(Namespace = Eis.Namespace)]
    public enum MatchingAlgorithmsRole
    {
        [EnumMember] exactMatch = 0
    }

    /// <summary>Matching of numbers and points in time (equal values).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class MatchingAlgorithmIntRealDateTime : MatchingAlgorithm
    {
    }

    /// <summary>Matching of booleans (equal values).</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class MatchingAlgorithmBool : MatchingAlgorithm
    {
    }
}
