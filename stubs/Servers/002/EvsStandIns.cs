// Stand-in server for the EVS vocabulary service of part 002: the CTS message API (browser and
// runtime operations), the CTS vocabulary API runtime operations and the vocabulary edit
// operations, over one in-memory store. Every vocabulary of the product is a code system with one
// value set holding all its concepts; the national codes the product looks for are loaded at start.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data.Util;
using Mapi = MinoTia.EVS.CTSMAPI;
using Vapi = MinoTia.EVS.CTSVAPI;
using MapiContracts = TORSATRA.ServicesWrapper.Proxy.EVS.MAPI;
using VapiContracts = TORSATRA.ServicesWrapper.Proxy.EVS.VAPI;
using EditContracts = TORSATRA.ServicesWrapper.Proxy.EVS.Edit;

namespace TORSATRA.StandIns
{
    public static partial class StandIns
    {
        static partial void OpenEvs(List<ServiceHost> hosts)
        {
            // One host per contract (a second endpoint on one host does not answer under Mono).
            Open(hosts, typeof(EvsMessageStandIn), "http://127.0.0.1:8720/CTSMAPI/BrowserOperations", typeof(MapiContracts.BrowserOperations));
            Open(hosts, typeof(EvsMessageStandIn), "http://127.0.0.1:8720/CTSMAPI/RuntimeOperations", typeof(MapiContracts.RuntimeOperations));
            Open(hosts, typeof(EvsVocabularyStandIn), "http://127.0.0.1:8721/CTSVAPI/RuntimeOperations", typeof(VapiContracts.RuntimeOperations));
            Open(hosts, typeof(EvsVocabularyStandIn), "http://127.0.0.1:8721/CTSVAPI/CTSEditVocabulary", typeof(EditContracts.CTSEditVocabulary));
        }
    }

    /// <summary>The code systems, value sets and concepts of the vocabulary service.</summary>
    internal static class EvsStore
    {
        internal class Concept
        {
            public string Code;
            public List<Vapi.ConceptDesignation> Designations = new List<Vapi.ConceptDesignation>();
            public List<Vapi.ConceptProperty> Properties = new List<Vapi.ConceptProperty>();
        }

        internal class CodeSystem
        {
            public string Id;
            public string Name;
            public string ValueSetId;
            public List<string> Languages = new List<string> { "en" };
            public SortedDictionary<string, Concept> Concepts = new SortedDictionary<string, Concept>(StringComparer.OrdinalIgnoreCase);
        }

        internal static readonly object Lock = new object();
        internal static readonly List<CodeSystem> CodeSystems = new List<CodeSystem>();

        // The code system ids the writers of part 003 send.
        static readonly Dictionary<string, string> KnownIds = new Dictionary<string, string>
        {
            { Vocabulary.OrderableItem.ToString(), "2.12.24.38" },
            { Vocabulary.Specialty.ToString(), "2.12.24.39" },
            { Vocabulary.TypeOfMovement.ToString(), "2.12.24.43" },
            { Vocabulary.TreatingSpecialty.ToString(), "2.12.24.44" },
            { Vocabulary.MedicalCenterDivision.ToString(), "2.12.24.47" },
        };

        static EvsStore()
        {
            // One code system per vocabulary; synonyms of the enum name the same one.
            foreach (Vocabulary vocabulary in Enum.GetValues(typeof(Vocabulary)).Cast<Vocabulary>().Distinct())
            {
                string name = vocabulary.ToString();
                int index = CodeSystems.Count;
                string id;
                if (!KnownIds.TryGetValue(name, out id))
                    id = "2.12.24." + (100 + index);
                CodeSystems.Add(new CodeSystem { Id = id, Name = name, ValueSetId = "2.12.25." + (100 + index) });
            }

            Add(Vocabulary.Gender, "M", "Male");
            Add(Vocabulary.Gender, "F", "Female");
            Add(Vocabulary.Gender, "UNK", "Unknown");
            Add(Vocabulary.WAITING_AREA, "NATIONAL_SCHEDULED_ADMISSIONS", "Scheduled Admissions");
        }

        static void Add(Vocabulary vocabulary, string code, string displayName)
        {
            Concept concept = new Concept { Code = code };
            concept.Designations.Add(new Vapi.ConceptDesignation { Designation = displayName, Language_code = "en", PreferredForLanguage = true });
            FindByName(vocabulary.ToString()).Concepts.Add(code, concept);
        }

        /// <summary>A vocabulary domain or value set, by the vocabulary's name (any synonym; the
        /// value set's name is the vocabulary's name) or the value set id.</summary>
        internal static CodeSystem FindValueSet(string nameOrId)
        {
            CodeSystem codeSystem = CodeSystems.FirstOrDefault(c => c.ValueSetId == nameOrId) ?? FindByName(nameOrId);
            if (codeSystem == null)
                throw new FaultException("Unknown value set or vocabulary domain: " + nameOrId);
            return codeSystem;
        }

        static CodeSystem FindByName(string name)
        {
            foreach (string member in Enum.GetNames(typeof(Vocabulary)))
            {
                Vocabulary vocabulary = (Vocabulary)Enum.Parse(typeof(Vocabulary), member);
                if (string.Equals(member, name, StringComparison.OrdinalIgnoreCase))
                    return CodeSystems.First(c => c.Name == vocabulary.ToString());
            }
            return null;
        }

        internal static CodeSystem FindCodeSystem(string id)
        {
            CodeSystem codeSystem = CodeSystems.FirstOrDefault(c => c.Id == id);
            if (codeSystem == null)
                throw new FaultException("Unknown code system: " + id);
            return codeSystem;
        }

        /// <summary>The designation shown for a language: the preferred one of that language, else
        /// the preferred one of any language, else the first.</summary>
        internal static string DisplayName(Concept concept, string language)
        {
            string baseLanguage = language == null ? null : language.Split('-', '_')[0];
            Vapi.ConceptDesignation designation =
                concept.Designations.FirstOrDefault(d => d.PreferredForLanguage && string.Equals(d.Language_code, baseLanguage, StringComparison.OrdinalIgnoreCase)) ??
                concept.Designations.FirstOrDefault(d => d.PreferredForLanguage) ??
                concept.Designations.FirstOrDefault();
            return designation == null ? null : designation.Designation;
        }

        internal static bool Matches(string value, string matchText, string matchAlgorithm)
        {
            value = value ?? string.Empty;
            switch (matchAlgorithm)
            {
                case "IdenticalIgnoreCase":
                    return string.Equals(value, matchText, StringComparison.OrdinalIgnoreCase);
                case "StartsWithIgnoreCase":
                case "MatchStartLeft":
                    return value.StartsWith(matchText, StringComparison.OrdinalIgnoreCase);
                case "Contains":
                    return value.IndexOf(matchText, StringComparison.OrdinalIgnoreCase) >= 0;
                default:
                    throw new FaultException("Unknown match algorithm: " + matchAlgorithm);
            }
        }

        /// <summary>The concepts of a value set whose code (or designation) matches the text.</summary>
        internal static List<Concept> Search(CodeSystem codeSystem, string matchText, string matchAlgorithm, string language, bool byCode)
        {
            return codeSystem.Concepts.Values
                .Where(c => byCode ? Matches(c.Code, matchText, matchAlgorithm) : Matches(DisplayName(c, language), matchText, matchAlgorithm))
                .ToList();
        }

        internal static IEnumerable<T> Limit<T>(IEnumerable<T> items, int sizeLimit)
        {
            return sizeLimit > 0 ? items.Take(sizeLimit) : items;
        }

        internal static CD ToCD(CodeSystem codeSystem, Concept concept, string language)
        {
            return new CD { code = concept.Code, codeSystem = codeSystem.Id, codeSystemName = codeSystem.Name, displayName = DisplayName(concept, language) };
        }

        /// <summary>The asked-for properties of a concept (all of them when none are named).</summary>
        internal static List<Mapi.ConceptProperty> Properties(Concept concept, IEnumerable<string> names)
        {
            return concept.Properties
                .Where(p => names == null || names.Contains(p.Property_code, StringComparer.OrdinalIgnoreCase))
                .Select(p => new Mapi.ConceptProperty
                {
                    PropertyName = new ST(p.Property_code),
                    PropertyValue = p.PropertyValue == null ? null : new BIN { text = p.PropertyValue },
                    Language = p.Language_code == null ? null : new ST(p.Language_code),
                    MimeType = p.MimeType_code == null ? null : new ST(p.MimeType_code)
                })
                .ToList();
        }

        internal static Mapi.CDWithProperties ToCDWithProperties(CodeSystem codeSystem, Concept concept, string language, IEnumerable<string> names)
        {
            return new Mapi.CDWithProperties { code = concept.Code, codeSystem = codeSystem.Id, codeSystemName = codeSystem.Name, displayName = DisplayName(concept, language), Properties = Properties(concept, names) };
        }

        internal static Mapi.ConceptId ToConceptId(CodeSystem codeSystem, Concept concept)
        {
            return new Mapi.ConceptId { Concept_code = new ST(concept.Code), CodeSystem_id = new Mapi.CodeSystemId { V = codeSystem.Id } };
        }

        internal static Mapi.CodeSystemDescriptor ToDescriptor(CodeSystem codeSystem)
        {
            return new Mapi.CodeSystemDescriptor { CodeSystem_id = new Mapi.CodeSystemId { V = codeSystem.Id }, CodeSystem_name = new ST(codeSystem.Name) };
        }

        /// <summary>One page of a value set expansion from an offset; the context names the next
        /// page while concepts remain.</summary>
        internal static Mapi.ValueSetExpansionPage ExpansionPage(CodeSystem codeSystem, string language, int offset, int pageSize)
        {
            List<Concept> concepts = codeSystem.Concepts.Values.ToList();
            int count = pageSize > 0 ? Math.Min(pageSize, Math.Max(0, concepts.Count - offset)) : concepts.Count - offset;
            Mapi.ValueSetExpansionPage page = new Mapi.ValueSetExpansionPage { ValueSetExpansion = new Mapi.ListOfValueSetExpansion() };
            foreach (Concept concept in concepts.Skip(offset).Take(count))
                page.ValueSetExpansion.Add(new Mapi.ValueSetExpansion { Concept_id = ToConceptId(codeSystem, concept), DisplayName = new ST(DisplayName(concept, language)), NodeType_code = new ST("L") });
            if (offset + count < concepts.Count)
                page.PageContext = Encoding.UTF8.GetBytes(codeSystem.ValueSetId + "|" + (offset + count) + "|" + language);
            return page;
        }
    }

    /// <summary>The CTS message API: browser and runtime operations.</summary>
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class EvsMessageStandIn : MapiContracts.BrowserOperations, MapiContracts.RuntimeOperations
    {
        public Mapi.ValueSetDescriptor lookupValueSetForDomain(ST vocabularyDomain_name, ST applicationContext_code)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(vocabularyDomain_name == null ? null : vocabularyDomain_name.text);
                return new Mapi.ValueSetDescriptor { ValueSet_id = new Mapi.ValueSetId { V = codeSystem.ValueSetId }, ValueSet_name = new ST(codeSystem.Name) };
            }
        }

        public Mapi.FullValueSetDescription lookupValueSetInfo(Mapi.ValueSetId valueSet_id, ST valueSet_name)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(valueSet_id != null ? valueSet_id.V : valueSet_name.text);
                return new Mapi.FullValueSetDescription { Description = new Mapi.ValueSetDescription { BasedOnCodeSystem = EvsStore.ToDescriptor(codeSystem) } };
            }
        }

        public CD[] lookupConceptCodesByCodeInValueSet(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit)
        {
            return Search(valueSet_id, matchText, matchAlgorithm_code, language_code, true, sizeLimit);
        }

        public CD[] lookupConceptCodesByDesignationInValueSet(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit)
        {
            return Search(valueSet_id, matchText, matchAlgorithm_code, language_code, false, sizeLimit);
        }

        private CD[] Search(string valueSet, string matchText, string matchAlgorithm, string language, bool byCode, int sizeLimit)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(valueSet);
                return EvsStore.Limit(EvsStore.Search(codeSystem, matchText, matchAlgorithm, language, byCode), sizeLimit)
                    .Select(c => EvsStore.ToCD(codeSystem, c, language)).ToArray();
            }
        }

        /// <summary>Page pageIndex of sizeLimit codes; pageCount gives the index of the next page.</summary>
        public CD[] lookupConceptCodesByCodeInValueSetWithPaging(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, int pageIndex, out int pageCount)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(valueSet_id);
                IEnumerable<EvsStore.Concept> found = EvsStore.Search(codeSystem, matchText, matchAlgorithm_code, language_code, true);
                if (sizeLimit > 0)
                    found = found.Skip(pageIndex * sizeLimit).Take(sizeLimit);
                pageCount = pageIndex + 1;
                return found.Select(c => EvsStore.ToCD(codeSystem, c, language_code)).ToArray();
            }
        }

        public Mapi.CDWithProperties[] lookupConceptCodesByCodeInValueSetWithProperties(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, string[] properties)
        {
            return SearchWithProperties(valueSet_id, matchText, matchAlgorithm_code, language_code, true, sizeLimit, properties);
        }

        public Mapi.CDWithProperties[] lookupConceptCodesByDesignationInValueSetWithProperties(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, string[] properties)
        {
            return SearchWithProperties(valueSet_id, matchText, matchAlgorithm_code, language_code, false, sizeLimit, properties);
        }

        private Mapi.CDWithProperties[] SearchWithProperties(string valueSet, string matchText, string matchAlgorithm, string language, bool byCode, int sizeLimit, string[] properties)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(valueSet);
                return EvsStore.Limit(EvsStore.Search(codeSystem, matchText, matchAlgorithm, language, byCode), sizeLimit)
                    .Select(c => EvsStore.ToCDWithProperties(codeSystem, c, language, properties)).ToArray();
            }
        }

        public Mapi.CodeSystemDescriptor[] getSupportedCodeSystems(string matchText, string matchAlgorithm_code, int timeout, int sizeLimit)
        {
            lock (EvsStore.Lock)
            {
                return EvsStore.Limit(EvsStore.CodeSystems, sizeLimit).Select(EvsStore.ToDescriptor).ToArray();
            }
        }

        public Mapi.ListOfValueSetExpansionWithProperties expandValueSetWithProperties(ST valueSet_name, ST language_code, BL expandAll, int timeout, int sizeLimit, ST[] properties)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(valueSet_name.text);
                string language = language_code == null ? null : language_code.text;
                string[] names = properties == null ? null : properties.Select(p => p.text).ToArray();
                Mapi.ListOfValueSetExpansionWithProperties expansion = new Mapi.ListOfValueSetExpansionWithProperties();
                foreach (EvsStore.Concept concept in EvsStore.Limit(codeSystem.Concepts.Values, sizeLimit))
                    expansion.Add(new Mapi.ValueSetExpansionWithProperties
                    {
                        Concept_id = EvsStore.ToConceptId(codeSystem, concept),
                        DisplayName = new ST(EvsStore.DisplayName(concept, language)),
                        NodeType_code = new ST("L"),
                        Properties = EvsStore.Properties(concept, names)
                    });
                return expansion;
            }
        }

        public Mapi.ValueSetExpansionPage lookupValueSetExansion_WP(ST vocabularyDomain_name, ST applicationContext_code, ST language_code, int timeout, int pageSize)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(vocabularyDomain_name.text);
                return EvsStore.ExpansionPage(codeSystem, language_code == null ? null : language_code.text, 0, pageSize);
            }
        }

        public Mapi.ValueSetExpansionPage expandValueSetExpansionContext_WP(byte[] expansionContext, int pageSize)
        {
            string[] context = Encoding.UTF8.GetString(expansionContext).Split('|');
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.FindValueSet(context[0]);
                return EvsStore.ExpansionPage(codeSystem, context[2], int.Parse(context[1]), pageSize);
            }
        }
    }

    /// <summary>The CTS vocabulary API runtime operations and the vocabulary edit operations.</summary>
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class EvsVocabularyStandIn : VapiContracts.RuntimeOperations, EditContracts.CTSEditVocabulary
    {
        public Vapi.CodeSystemInfo lookupCodeSystemInfo(string codeSystem_id, string codeSystem_version)
        {
            lock (EvsStore.Lock)
            {
                return new Vapi.CodeSystemInfo { SupportedLanguages = new List<string>(EvsStore.FindCodeSystem(codeSystem_id).Languages) };
            }
        }

        public bool isConceptIdValid(Vapi.ConceptId conceptId, bool activeConceptsOnly)
        {
            lock (EvsStore.Lock)
            {
                EvsStore.CodeSystem codeSystem = EvsStore.CodeSystems.FirstOrDefault(c => c.Id == conceptId.CodeSystem_id);
                return codeSystem != null && conceptId.Concept_code != null && codeSystem.Concepts.ContainsKey(conceptId.Concept_code);
            }
        }

        /// <summary>Adds each concept (with its designations and properties) to its code system and so
        /// to the value set; a code already there is refused.</summary>
        public void InsertConceptWithExpand(Vapi.CompleteCodedConceptDescription[] concepts, bool[] expand)
        {
            lock (EvsStore.Lock)
            {
                foreach (Vapi.CompleteCodedConceptDescription description in concepts)
                {
                    EvsStore.CodeSystem codeSystem = EvsStore.FindCodeSystem(description.Concept_id.CodeSystem_id);
                    string code = description.Concept_id.Concept_code;
                    if (string.IsNullOrEmpty(code) || codeSystem.Concepts.ContainsKey(code))
                        throw new FaultException("Concept code missing or already in code system " + codeSystem.Name + ": " + code);
                    EvsStore.Concept concept = new EvsStore.Concept { Code = code };
                    if (description.DesignatedBy != null)
                        concept.Designations.AddRange(description.DesignatedBy);
                    if (description.HasProperties != null)
                        concept.Properties.AddRange(description.HasProperties);
                    codeSystem.Concepts.Add(code, concept);
                }
            }
        }

        public void DeleteConceptWithExpand(Vapi.ConceptId[] concepts)
        {
            lock (EvsStore.Lock)
            {
                foreach (Vapi.ConceptId conceptId in concepts)
                {
                    EvsStore.CodeSystem codeSystem = EvsStore.FindCodeSystem(conceptId.CodeSystem_id);
                    if (conceptId.Concept_code == null || !codeSystem.Concepts.Remove(conceptId.Concept_code))
                        throw new FaultException("Unknown concept code in code system " + codeSystem.Name + ": " + conceptId.Concept_code);
                }
            }
        }
    }
}
