/*
 * Patient and medical-person operations of the EIS wrapper. Lookups either batch identifiers or
 * build a trait list, query EIS through QueryClient, and turn the returned entities into Patient
 * or Person objects with Translator. Creates and updates go the other way: they fill an Entity
 * through Translator and send it with EntityClient. Several queries run between
 * eisSemaphore.WaitOne and Release, so they share that field's limit with other callers, while the
 * last-name searches and all writes call EIS without it. Each method records trace entry and exit
 * times in a finally block, so exit is traced even on an early return or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.Proxy.EIS;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using MinoTia.Tracing;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// EIS wrapper class
    /// </summary>
    internal partial class EISWrapper : IEISWrapper
    {
        /// <summary>
        /// Gets patients for list of patient identifiers
        /// </summary>
        /// <param name="ids">List of patient identifiers</param>
        /// <returns>List of patients</returns>
        public IList<Patient> GetPatientsByIds(IList<II> ids, string vistaCode)
        {
            // Taken once so the exit trace gets both the start time and the end time of the whole
            // call.
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
                IList<Patient> patients;
                // Null or empty input returns null rather than an empty list, so callers must
                // check for null.
                if (ids != null && ids.Count > 0)
                {
                    // The capacity is only a hint; the service can return fewer or more entities
                    // than there are identifiers.
                    List<Entity> entities = new List<Entity>(ids.Count());
                    // FindEntitiesById takes one domain per call, so identifiers are grouped by
                    // their root and queried one root at a time.
                    IEnumerable<string> domains = ids.Select(ii => ii.root).Distinct();
                    foreach (string domain in domains)
                    {
                        // Extensions keep their input order and duplicates for this root.
                        List<string> extensions = ids.Where(ii => ii.root == domain).Select(ii => ii.extension).ToList();

                        // The batch count is the ceiling of extensions divided by
                        // GET_ENTITY_FILTR_MAX_ENTITIES. For example, with a maximum of 50 and 120
                        // extensions, Ceiling(2.4) gives 3 batches.
                        for (int i = 0; i < Math.Ceiling((double)extensions.Count / EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES); i++)
                        {
                            // Batch i takes the indices from max*i up to but not including
                            // max*(i+1). With 50 and 120, batch 2 holds indices 100 to 119, and
                            // each batch rescans the whole list.
                            List<string> section = extensions.Where((s, index) => (index >= EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES * i) && (index < (EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES * (i + 1)))).ToList();

                            // Semaphore locked section
                            // -------------------------------------
                            try
                            {
                                // Release sits in the finally block, so a query that throws still
                                // gives its slot back to other callers.
                                this.eisSemaphore.WaitOne();
                                entities.AddRange(QueryClient.FindEntitiesById(section, EISConstants.EIS_PERSON_TYPE, domain, EISExtensions.PATIENT_OUTPUT_TRAITS));
                            }
                            finally
                            {
                                this.eisSemaphore.Release();
                            }
                            // -------------------------------------
                        }
                    }

                    // Patients follow entity order, which is grouped by domain and then by batch.
                    patients = entities.Select(e => Translator.TranslatePatient(e)).ToList();

                    // The VistA filter runs here after translation, while the trait searches below
                    // send IEN_LIST to EIS instead. Patients with no IENList are dropped first so
                    // that Contains is never called on null. Where(...).ToList() makes a
                    // List<Patient>, which is why the cast for RemoveAll is valid.
                    if (!String.IsNullOrEmpty(vistaCode))
                    {
                        patients = patients.Where(a => a.IENList != null).ToList();
                        ((List<Patient>)patients).RemoveAll(a => !a.IENList.Contains(vistaCode));
                    }

                }
                else
                {
                    // Keeps the documented null result for missing or empty identifiers.
                    patients = null;
                }

                return patients;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Return patient for the given social security number
        /// </summary>
        /// <param name="ssn">SSN</param>
        /// <returns>Patient</returns>
        public Patient GetPatientBySsn(II ssn, string vistaCode)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
                // Returns null without querying when there is no SSN or its extension is empty.
                if (ssn == null || String.IsNullOrEmpty(ssn.extension))
                {
                    return null;
                }

                TraitList traitList = new TraitList();
                // The whole II is sent, root and extension, as an exact UID match.
                traitList.Add(new TraitPair { Identifier = "UID", Value = ssn, MatchingAlgorithm = new MatchingAlgorithmString { value = MatchingAlgorithmsString.EXACT } });
                // When vistaCode is given, EIS only returns entities whose IEN_LIST trait contains
                // it.
                if (!String.IsNullOrEmpty(vistaCode))
                    traitList.Add(new TraitPair { Identifier = "IEN_LIST", Value = new ST { text = vistaCode }, MatchingAlgorithm = new MatchingAlgorithmString { value = MatchingAlgorithmsString.CONTAINS } });

                List<Entity> entities = new List<Entity>();
                // Semaphore locked section
                // -------------------------------------
                try
                {
                    this.eisSemaphore.WaitOne();
                    // Searches every domain in EIS_DOMAIN_ID_LIST and every type in
                    // EIS_PERSON_TYPE_LIST, and asks only for PATIENT_OUTPUT_TRAITS.
                    entities = QueryClient.FindEntitiesByTrait(traitList, EISExtensions.PATIENT_OUTPUT_TRAITS, EISConstants.EIS_DOMAIN_ID_LIST, EISConstants.EIS_PERSON_TYPE_LIST);
                }
                finally
                {
                    this.eisSemaphore.Release();
                }
                // -------------------------------------

                if (entities.Count == 0)
                {
                    return null;
                }

                // Only an entity whose PAT trait value is an R_Patient counts. The first such
                // entity in result order is returned and any later matches are ignored.
                foreach (Entity entity in entities)
                {
                    IdentifierValuePair traitPatient = entity.TraitList.Where(a => a.TraitIdentifier == "PAT").FirstOrDefault();
                    if (traitPatient != null && traitPatient.TraitValue != null)
                    {
                        if (traitPatient.TraitValue is R_Patient)
                        {
                            return Translator.TranslatePatient(entity);
                        }
                    }
                }

                // Entities came back, but none carried a patient trait.
                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Returns patients with given last name
        /// </summary>
        /// <param name="lastName">Last name</param>
        /// <returns>List of patients</returns>
        public IList<Patient> GetPatientsByLastName(string lastName, string vistaCode)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }
            
            try
            {
                // Prefix match on the family name, so "Sm" matches "Smith". The value is sent as
                // given, with no null or empty check.
                TraitList traitList = new TraitList();
                traitList.Add(new TraitPair { Identifier = "NAME_FAMILY", Value = new ST { text = lastName }, MatchingAlgorithm = new MatchingAlgorithmString { value = MatchingAlgorithmsString.BEGINS_WITH } });
                if (!String.IsNullOrEmpty(vistaCode))
                    traitList.Add(new TraitPair { Identifier = "IEN_LIST", Value = new ST { text = vistaCode }, MatchingAlgorithm = new MatchingAlgorithmString { value = MatchingAlgorithmsString.CONTAINS } });

                // This query runs without eisSemaphore, unlike the SSN and identifier lookups.
                List<Entity> entities = QueryClient.FindEntitiesByTrait(traitList, EISExtensions.PATIENT_OUTPUT_TRAITS, EISConstants.EIS_DOMAIN_ID_LIST, EISConstants.EIS_PERSON_TYPE_LIST);
                if (entities.Count == 0)
                {
                    // Null means no entities at all. The list returned below can still be empty if
                    // every entity lacks an R_Patient PAT trait.
                    return null;
                }
                IList<Patient> patients = new List<Patient>();
                foreach (Entity entity in entities)
                {
                    IdentifierValuePair traitPatient = entity.TraitList.Where(a => a.TraitIdentifier == "PAT").FirstOrDefault();
                    if (traitPatient != null && traitPatient.TraitValue != null)
                    {
                        if (traitPatient.TraitValue is R_Patient)
                            patients.Add(Translator.TranslatePatient(entity));
                    }
                }
                return patients;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Returns patients with given last name initial and last 4 digits from SSN
        /// </summary>
        /// <param name="filter">Last name initial followed by the last 4 digits of the SSN</param>
        /// <returns>List of patients</returns>
        public IList<Patient> GetPatientsByLastNameInitialAndLastFourSSN(string filter, string vistaCode)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
                // The filter must have at least one character: Substring(0, 1) throws on an empty
                // string and a null filter throws too. For example, "S1234" gives the initial "S"
                // and an II with root "SSN" and extension "1234".
                string lastNameInitial = filter.Substring(0, 1);
                II last4ssn = new II("SSN", filter.Substring(1));

                TraitList traitList = new TraitList();
                traitList.Add(new TraitPair { Identifier = "NAME_FAMILY", Value = new ST { text = lastNameInitial }, MatchingAlgorithm = new MatchingAlgorithmString { value = MatchingAlgorithmsString.BEGINS_WITH } });
                // END_WITH matches the stored SSN by its final digits, so "1234" matches any SSN
                // ending in 1234.
                traitList.Add(new TraitPair { Identifier = "UID", Value = last4ssn, MatchingAlgorithm = new MatchingAlgorithmString { value = MatchingAlgorithmsString.END_WITH} });
                if (!String.IsNullOrEmpty(vistaCode))
                    traitList.Add(new TraitPair { Identifier = "IEN_LIST", Value = new ST { text = vistaCode }, MatchingAlgorithm = new MatchingAlgorithmString { value = MatchingAlgorithmsString.CONTAINS } });

                // Called without eisSemaphore, like the last-name search.
                List<Entity> entities = QueryClient.FindEntitiesByTrait(traitList, EISExtensions.PATIENT_OUTPUT_TRAITS, EISConstants.EIS_DOMAIN_ID_LIST, EISConstants.EIS_PERSON_TYPE_LIST);
                if (entities.Count == 0)
                {
                    // As with the last-name search, null means no entities, and an empty list
                    // means entities came back but none was a patient.
                    return null;
                }
                IList<Patient> patients = new List<Patient>();
                foreach (Entity entity in entities)
                {
                    IdentifierValuePair traitPatient = entity.TraitList.Where(a => a.TraitIdentifier == "PAT").FirstOrDefault();
                    if (traitPatient != null && traitPatient.TraitValue != null)
                    {
                        if (traitPatient.TraitValue is R_Patient)
                            patients.Add(Translator.TranslatePatient(entity));
                    }
                }
                return patients;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Create patient
        /// </summary>
        /// <param name="patient">Patient</param>
        public void CreatePatient(Patient patient)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }
            
            try
            {
                // The new entity is created in the caller's current security domain. EIS assigns
                // its identifier.
                Entity entity = new Entity
                {
                    DomainIdentifier = SecurityWrapper.GetCurrentDomain(),
                    EntityTypeIdentifier = "HL7-RIM-V3-Person"
                };

                Translator.TranslateToEntity(patient, entity);
                // CreateEntity returns the new identifier. It must be stored on the entity before
                // ExtractIdentifier reads it back.
                entity.Identifier = EntityClient.CreateEntity(entity);
                // The caller's Patient object is changed in place; its Id is the only output of
                // this method.
                patient.Id = Translator.ExtractIdentifier(entity);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Update patient
        /// </summary>
        /// <param name="patient">Patient</param>
        public void UpdatePatient(Patient patient)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
                // Without an Id, the patient is first looked up through GetEntityById. Id is
                // checked again afterwards and filled from the returned entity only if it is still
                // null.
                if (patient.Id == null)
                {
                    Entity temp = GetEntityById(patient);

                    if (patient.Id == null)
                        patient.Id = Translator.ExtractIdentifier(temp); 
                }
                // Id.root becomes the domain and Id.extension the entity identifier, so patient.Id
                // must be non-null by this point.
                Entity entity = new Entity
                {
                    DomainIdentifier = patient.Id.root,
                    EntityTypeIdentifier = "HL7-RIM-V3-Person",
                    Identifier = patient.Id.extension
                };

                Translator.TranslateToEntity(patient, entity);
                // Sends the translated trait values for the existing entity. This write does not
                // use eisSemaphore.
                EntityClient.UpdateTraitValues(entity);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Delete patient
        /// </summary>
        /// <param name="id">Patient Identifier</param>
        public void DeletePatient(II id)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
               // Deletion goes through DeletePerson, the same person-level delete, so the
               // patient's identifier is passed on unchanged.
               DeletePerson(id);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Gets medical person with specified IEN and VistaSite
        /// </summary>
        /// <param name="ien">Medical person's IEN</param>
        /// <param name="vistaSiteId">Vista Site Id</param>
        /// <returns>Medical person or null if it doesn't exist</returns>
        public Person GetMedicalPerson(string ien, II vistaSiteId)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
                TraitList traitList = new TraitList();
                // Both conditions are exact UID matches: one with root "SITE" and the extension of
                // vistaSiteId, and one with root "IEN" and the given ien. The root of vistaSiteId
                // is not used, and a null vistaSiteId throws.
                traitList.Add(new TraitPair { Identifier = "UID", Value = new II { root = "SITE", extension = vistaSiteId.extension }, MatchingAlgorithm = new MatchingAlgorithmString() {value = MatchingAlgorithmsString.EXACT}});
                traitList.Add(new TraitPair { Identifier = "UID", Value = new II { root = "IEN", extension = ien }, MatchingAlgorithm = new MatchingAlgorithmString() { value = MatchingAlgorithmsString.EXACT } });

                List<Entity> entities = new List<Entity>();
                // Semaphore locked section
                // -------------------------------------
                try
                {
                    this.eisSemaphore.WaitOne();
                    // Asks for MEDICAL_OUTPUT_TRAITS instead of the patient trait set.
                    entities = QueryClient.FindEntitiesByTrait(traitList, EISExtensions.MEDICAL_OUTPUT_TRAITS, EISConstants.EIS_DOMAIN_ID_LIST, EISConstants.EIS_PERSON_TYPE_LIST);
                }
                finally
                {
                    this.eisSemaphore.Release();
                }
                // -------------------------------------

                if (entities.Count == 0)
                {
                    return null;
                }

                // Returns the first entity whose PROV trait value is an R_HealthCareProvider.
                // Entities without that trait, such as patients sharing the identifiers, are
                // skipped.
                foreach (Entity entity in entities)
                {
                    IdentifierValuePair traitPerson = entity.TraitList.Where(a => a.TraitIdentifier == "PROV").FirstOrDefault();
                    if (traitPerson != null && traitPerson.TraitValue != null)
                    {
                        if (traitPerson.TraitValue is R_HealthCareProvider)
                        {
                            return Translator.TranslatePerson(entity);
                        }
                    }
                }

                // Matching entities exist, but none is a health-care provider.
                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Create medical person
        /// </summary>
        /// <param name="person">Medical person</param>
        public void CreateMedicalPerson(Person person)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
                // Same create path as CreatePatient: the entity is placed in the current security
                // domain and EIS assigns the identifier.
                Entity entity = new Entity
                {
                    DomainIdentifier = SecurityWrapper.GetCurrentDomain(),
                    EntityTypeIdentifier = "HL7-RIM-V3-Person"
                };

                Translator.TranslateToEntity(person, entity);
                // The returned identifier must be set on the entity before ExtractIdentifier
                // builds person.Id from it.
                entity.Identifier = EntityClient.CreateEntity(entity);
                person.Id = Translator.ExtractIdentifier(entity);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Update medical person
        /// </summary>
        /// <param name="person">Medical person</param>
        public void UpdateMedicalPerson(Person person)
        {
            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(), start);
            }

            try
            {
                // Same lookup as UpdatePatient: Id is filled from GetEntityById only if it is
                // still null after that call.
                if (person.Id == null)
                {
                    Entity temp = GetEntityById(person);

                    if (person.Id == null)
                        person.Id = Translator.ExtractIdentifier(temp);
                }
                // person.Id supplies the domain and the identifier, so it must be set by this
                // point.
                Entity entity = new Entity
                {
                    DomainIdentifier = person.Id.root,
                    EntityTypeIdentifier = "HL7-RIM-V3-Person",
                    Identifier = person.Id.extension
                };

                Translator.TranslateToEntity(person, entity);
                // Sends the translated trait values to the existing entity without eisSemaphore.
                EntityClient.UpdateTraitValues(entity);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }
    }
}
