// Stand-in for the HL7 ITS EIS extension library (entities, traits, roles, matching; outside code): written from its callers.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    internal static class Eis
    {
        public const string Namespace = "urn:hl7-org:v3:eis";
    }

    /// <summary>An entity of the entity service: its identity and its traits.</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class Entity
    {
        private List<IdentifierValuePair> traitList = new List<IdentifierValuePair>();

        [DataMember]
        public string DomainIdentifier { get; set; }

        [DataMember]
        public string EntityTypeIdentifier { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public List<IdentifierValuePair> TraitList
        {
            get { return traitList ?? (traitList = new List<IdentifierValuePair>()); }
            set { traitList = value; }
        }
    }

    /// <summary>The identity of an entity.</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class EntityIdentification
    {
        [DataMember]
        public string DomainIdentifier { get; set; }

        [DataMember]
        public string EntityTypeIdentifier { get; set; }

        [DataMember]
        public string EntityIdentifier { get; set; }
    }

    /// <summary>A trait of an entity, with the change (action) to make to it on update.</summary>
    [DataContract(Namespace = Eis.Namespace)]
    public class IdentifierValuePair
    {
        public IdentifierValuePair()
        {
        }

        public IdentifierValuePair(string traitIdentifier, ANY traitValue)
        {
            TraitIdentifier = traitIdentifier;
            TraitValue = traitValue;
        }

        [DataMember]
        public string TraitIdentifier { get; set; }

        [DataMember]
        public ANY TraitValue { get; set; }

        [DataMember]
        public Action action { get; set; }
    }

    /// <summary>
    /// The change made to a trait by UpdateTraitValues: ACTIVE adds or replaces it (the default),
    /// INACTIVE / Inactivate inactivate a role, delete / S_ActionDelete remove the trait.
    /// </summary>
    [DataContract(Namespace = Eis.Namespace)]
    public enum Action
    {
        [EnumMember] ACTIVE = 0,
        [EnumMember] INACTIVE = 1,
        [EnumMember] Inactivate = 2,
        [EnumMember] @delete = 3,
        [EnumMember] S_ActionDelete = 4
    }
}
