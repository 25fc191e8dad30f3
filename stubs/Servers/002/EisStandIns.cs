// Stand-in server for the entity service (EIS) of part 002: the query functions and the entity
// management that the EIS wrapper calls, over an in-memory store of entities and their traits.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.ServicesWrapper.Proxy.EIS;
using EisAction = MinoTia.HL7.ITS.Extension.EIS.Action;

namespace TORSATRA.StandIns
{
    public static partial class StandIns
    {
        static partial void OpenEis(List<ServiceHost> hosts)
        {
            Open(hosts, typeof(EisQueryFunctionsStandIn), "http://127.0.0.1:8710/EIS/QueryFunctions", typeof(IQueryFunctions));
            Open(hosts, typeof(EisEntityManagementStandIn), "http://127.0.0.1:8711/EIS/EntityManagement", typeof(IEntityManagement));
        }
    }

    /// <summary>The entities of the stand-in EIS, by domain, entity type and identifier.</summary>
    internal static class EisStore
    {
        internal class Stored
        {
            public Entity Entity;
            public bool Active = true;
        }

        internal static readonly object Lock = new object();

        // The organisation chart that a real EIS holds and the facade only reads: region 1 > VISN 1 >
        // VistA site 500 > facility 500 > division 500 MAIN, in the domain the EIS wrapper keeps its
        // entities in (the current domain of the PAP stand-in), with GUID identifiers as EIS gives them.
        internal static readonly List<Stored> Entities = new List<Stored>
        {
            Place("00000000-0000-0000-0001-000000000001", "REG", "Region 1", null, new IdentifierValuePair("UID", new II("NUMBER", "1"))),
            Place("00000000-0000-0000-0002-000000000001", "VISN", "VISN 1", "00000000-0000-0000-0001-000000000001", new IdentifierValuePair("UID", new II("NUMBER", "1"))),
            Place("00000000-0000-0000-0003-000000000500", "VST", "Site 500", "00000000-0000-0000-0002-000000000001", new IdentifierValuePair("UID", new II("CODE", "500")), new IdentifierValuePair("UID", new II("NUMBER", "500"))),
            Place("00000000-0000-0000-0004-000000000500", "FAC", "Facility 500", "00000000-0000-0000-0003-000000000500", new IdentifierValuePair("UID", new II("CODE", "500")),
                new IdentifierValuePair("SITE_NUMBER", new ST("500")), new IdentifierValuePair("PUBLIC_ADDRESS", new AD { city = "Springfield" })),
            Place("00000000-0000-0000-0005-000000000500", "WGR", "500 MAIN", "00000000-0000-0000-0004-000000000500", new IdentifierValuePair("UID", new II("IEN", "1")))
        };

        /// <summary>An organization of the chart: its name, kind (CODE), traits and membership (MBR) of its parent.</summary>
        private static Stored Place(string id, string kind, string name, string parent, params IdentifierValuePair[] traits)
        {
            const string organization = "HL7-RIM-V3-Organization";
            Entity entity = new Entity { DomainIdentifier = SecurityStore.CurrentDomain, EntityTypeIdentifier = organization, Identifier = id };
            entity.TraitList.Add(new IdentifierValuePair("NAME", new ST(name)));
            entity.TraitList.Add(new IdentifierValuePair("CODE", new CS(kind, "2.12.24.40", "OrganizationChart", null, null, null)));
            entity.TraitList.Add(new IdentifierValuePair("IS_ACTIVE", new ST("TRUE")));
            entity.TraitList.AddRange(traits);
            if (parent != null)
                entity.TraitList.Add(new IdentifierValuePair("MBR", new R_Member { Scoper = new EntityInRole { DomainIdentifier = SecurityStore.CurrentDomain, EntityTypeIdentifier = organization, Identifier = parent } }));
            return new Stored { Entity = entity };
        }

        internal static bool Same(string a, string b)
        {
            return string.Equals(a ?? string.Empty, b ?? string.Empty, StringComparison.InvariantCultureIgnoreCase);
        }

        internal static Stored Find(string domain, string type, string identifier)
        {
            return Entities.FirstOrDefault(s => Same(s.Entity.DomainIdentifier, domain) && Same(s.Entity.EntityTypeIdentifier, type) && Same(s.Entity.Identifier, identifier));
        }

        internal static Stored Get(string domain, string type, string identifier)
        {
            Stored stored = Find(domain, type, identifier);
            if (stored == null)
                throw new FaultException(string.Format("No entity {0} of type {1} in domain {2}.", identifier, type, domain));
            return stored;
        }

        /// <summary>A copy of the entity with the named traits only (all when none are named).</summary>
        internal static Entity Output(Entity entity, List<string> outputTraits)
        {
            return new Entity
            {
                DomainIdentifier = entity.DomainIdentifier,
                EntityTypeIdentifier = entity.EntityTypeIdentifier,
                Identifier = entity.Identifier,
                TraitList = entity.TraitList.Where(t => outputTraits == null || outputTraits.Count == 0 || outputTraits.Contains(t.TraitIdentifier)).ToList()
            };
        }

        /// <summary>Whether the trait holds the same item as the given one: the same role scoper, the same id root, or (other values) the same trait.</summary>
        internal static bool SameItem(IdentifierValuePair stored, IdentifierValuePair given)
        {
            if (stored.TraitIdentifier != given.TraitIdentifier)
                return false;
            R_Base storedRole = stored.TraitValue as R_Base, givenRole = given.TraitValue as R_Base;
            if (storedRole != null && givenRole != null)
                return SameEntity(storedRole.Scoper, givenRole.Scoper);
            II storedId = stored.TraitValue as II, givenId = given.TraitValue as II;
            if (storedId != null && givenId != null)
                return Same(storedId.root, givenId.root);
            return !(stored.TraitValue is R_Base) && !(stored.TraitValue is II) && !(given.TraitValue is R_Base) && !(given.TraitValue is II);
        }

        internal static bool SameEntity(EntityInRole a, EntityInRole b)
        {
            if (a == null || b == null)
                return a == b;
            return Same(a.DomainIdentifier, b.DomainIdentifier) && Same(a.Identifier, b.Identifier);
        }

        /// <summary>Whether the entity meets the condition.</summary>
        internal static bool Matches(Entity entity, TraitPair condition)
        {
            return entity.TraitList.Any(t => t.TraitIdentifier == condition.Identifier && Matches(t.TraitValue, condition));
        }

        private static bool Matches(ANY value, TraitPair condition)
        {
            if (value == null || condition.Value == null)
                return value == null && condition.Value == null;
            R_Base role = condition.Value as R_Base;
            if (role != null)
                return value is R_Base && (role.Scoper == null || SameEntity(((R_Base)value).Scoper, role.Scoper));
            MatchingAlgorithmsString algorithm = condition.MatchingAlgorithm is MatchingAlgorithmString
                ? ((MatchingAlgorithmString)condition.MatchingAlgorithm).value : MatchingAlgorithmsString.Exact;
            II id = condition.Value as II;
            if (id != null)
                return value is II && Same(((II)value).root, id.root) && Matches(((II)value).extension, id.extension, algorithm);
            string text = Text(condition.Value);
            return text != null && Matches(Text(value), text, algorithm);
        }

        private static string Text(ANY value)
        {
            if (value is BIN) return ((BIN)value).text;
            if (value is CD) return ((CD)value).code;
            if (value is URL) return ((URL)value).value;
            if (value is INT) return ((INT)value).IntValue.ToString();
            if (value is REAL) return ((REAL)value).value.ToString();
            if (value is BL) return ((BL)value).value.ToString();
            if (value is TS) return ((TS)value).dateTimeValue.HasValue ? ((TS)value).dateTimeValue.Value.ToUniversalTime().ToString("o") : null;
            return null;
        }

        private static bool Matches(string value, string searched, MatchingAlgorithmsString algorithm)
        {
            if (value == null)
                return false;
            switch (algorithm)
            {
                case MatchingAlgorithmsString.CONTAINS: return value.IndexOf(searched, StringComparison.InvariantCultureIgnoreCase) >= 0;
                case MatchingAlgorithmsString.BEGINS_WITH: return value.StartsWith(searched, StringComparison.InvariantCultureIgnoreCase);
                case MatchingAlgorithmsString.END_WITH: return value.EndsWith(searched, StringComparison.InvariantCultureIgnoreCase);
                default: return Same(value, searched);
            }
        }
    }

    /// <summary>The query functions: entities by id, by traits (active ones only) and by key.</summary>
    public class EisQueryFunctionsStandIn : IQueryFunctions
    {
        public List<Entity> FindEntitiesById(List<string> identifiers, string entityTypeIdentifier, string domainIdentifier, List<string> outputTraits)
        {
            lock (EisStore.Lock)
                return (identifiers ?? new List<string>())
                    .Select(id => EisStore.Find(domainIdentifier, entityTypeIdentifier, id))
                    .Where(s => s != null)
                    .Select(s => EisStore.Output(s.Entity, outputTraits)).ToList();
        }

        public List<Entity> FindEntitiesByTrait(TraitList traits, List<string> outputTraits, List<string> domainIdentifiers, List<string> entityTypeIdentifiers)
        {
            lock (EisStore.Lock)
                return EisStore.Entities
                    .Where(s => s.Active)
                    .Where(s => domainIdentifiers == null || domainIdentifiers.Count == 0 || domainIdentifiers.Any(d => EisStore.Same(d, s.Entity.DomainIdentifier)))
                    .Where(s => entityTypeIdentifiers == null || entityTypeIdentifiers.Count == 0 || entityTypeIdentifiers.Any(t => EisStore.Same(t, s.Entity.EntityTypeIdentifier)))
                    .Where(s => traits == null || traits.All(condition => EisStore.Matches(s.Entity, condition)))
                    .Select(s => EisStore.Output(s.Entity, outputTraits)).ToList();
        }

        /// <summary>Ranges are "first,count"; after the last page the next range is "0,0".</summary>
        public List<Entity> FindEntitiesByTraitWithPaging(TraitList traits, List<string> outputTraits, List<string> domainIdentifiers, List<string> entityTypeIdentifiers, string range, int pageSize, out string nextRange)
        {
            List<Entity> all = FindEntitiesByTrait(traits, outputTraits, domainIdentifiers, entityTypeIdentifiers);
            int first = string.IsNullOrEmpty(range) ? 0 : int.Parse(range.Split(',')[0]);
            List<Entity> page = all.Skip(first).Take(pageSize).ToList();
            nextRange = first + pageSize < all.Count ? (first + pageSize) + "," + pageSize : "0,0";
            return page;
        }

        public Entity GetInformationForEntity(string domainIdentifier, string entityTypeIdentifier, string identifier)
        {
            lock (EisStore.Lock)
                return EisStore.Output(EisStore.Get(domainIdentifier, entityTypeIdentifier, identifier).Entity, null);
        }
    }

    /// <summary>The entity management: create, change traits, inactivate.</summary>
    public class EisEntityManagementStandIn : IEntityManagement
    {
        public string CreateEntity(Entity entity)
        {
            lock (EisStore.Lock)
            {
                Entity stored = new Entity
                {
                    DomainIdentifier = entity.DomainIdentifier,
                    EntityTypeIdentifier = entity.EntityTypeIdentifier,
                    Identifier = string.IsNullOrEmpty(entity.Identifier) ? Guid.NewGuid().ToString() : entity.Identifier
                };
                if (EisStore.Find(stored.DomainIdentifier, stored.EntityTypeIdentifier, stored.Identifier) != null)
                    throw new FaultException("The entity " + stored.Identifier + " exists already.");
                EisStore.Entities.Add(new EisStore.Stored { Entity = stored });
                Apply(stored, entity.TraitList);
                return stored.Identifier;
            }
        }

        public void UpdateTraitValues(Entity entity)
        {
            lock (EisStore.Lock)
                Apply(EisStore.Get(entity.DomainIdentifier, entity.EntityTypeIdentifier, entity.Identifier).Entity, entity.TraitList);
        }

        public void InactivateEntity(string domainIdentifier, string entityTypeIdentifier, string identifier)
        {
            lock (EisStore.Lock)
                EisStore.Get(domainIdentifier, entityTypeIdentifier, identifier).Active = false;
        }

        /// <summary>
        /// Each trait replaces the stored one holding the same item (or is added); an inactivated or
        /// deleted one (or one given without a value) is removed.
        /// </summary>
        private static void Apply(Entity stored, List<IdentifierValuePair> traits)
        {
            foreach (IdentifierValuePair trait in traits)
            {
                stored.TraitList.RemoveAll(t => EisStore.SameItem(t, trait));
                if (trait.action == EisAction.ACTIVE && trait.TraitValue != null)
                {
                    R_Base role = trait.TraitValue as R_Base;
                    if (role != null && role.Player == null)
                        role.Player = new EntityInRole { DomainIdentifier = stored.DomainIdentifier, EntityTypeIdentifier = stored.EntityTypeIdentifier, Identifier = stored.Identifier };
                    stored.TraitList.Add(new IdentifierValuePair(trait.TraitIdentifier, trait.TraitValue));
                }
            }
        }
    }
}
