/*
 * Wraps the remote vocabulary services (message browse and runtime, vocabulary browse and runtime,
 * and the two edit clients) behind an EVSCache. Read methods ask the cache first and call the
 * matching *DB method only when the cache returns null or an empty list. The *DB methods query the
 * remote clients, page through results where needed, and turn value-set expansion rows into CD
 * objects. Write methods edit the remote vocabulary, update the local cache, and, for domains
 * other than OrderableItem, queue a background notice to the bed manager cache service. The
 * isWindows flag given to the constructor picks the client variant for every call, and two
 * semaphores sized from app settings limit concurrency.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Utils = TORSATRA.Utils;
using ctsMAPIproxy = MinoTia.EVS.CTSMAPI;
using EVSConstants = TORSATRA.Facade.Data.Util;
using ctsVAPIproxy = MinoTia.EVS.CTSVAPI;
using MinoTia.HL7.ITS;
using MinoTia.EVS.CTSMAPI;
using TORSATRA.Utils;
using System.ComponentModel;
using System.Configuration;
using System.ServiceModel;
using TORSATRA.ServicesWrapper.BMService;

namespace TORSATRA.ServicesWrapper.EVS
{
    /// <summary>
    /// One instance owns its cache and both semaphores. Instances share the static factory clients
    /// through the Clients properties.
    /// </summary>
    internal class EVSWrapper : IEVSWrapper
    {

        /// <summary>
        /// Local cache consulted by the read methods and updated by the write methods. It also
        /// supplies code-system names when expansion rows are converted.
        /// </summary>
        private EVSCache _cache;

        private static readonly ReaderWriterLockSlim evsLock = new ReaderWriterLockSlim();

        /// <summary>
        /// Limits how many long-running remote reads run at once. GetCodesDB,
        /// GetCodesWithPropertiesDB and SearchConceptsWithPagingDB take it and release it in
        /// finally. The initial and maximum counts are equal, so all slots start free.
        /// </summary>
        private Semaphore evsSemaphore;
        /// <summary>
        /// Taken by InsertConcept and UpdateConcept around queuing their background cache-update
        /// work item.
        /// </summary>
        private Semaphore evsCacheSemaphore;


        #region Clients

        /// <summary>
        /// Each client property reads _isWindows on every access and returns either the Windows
        /// variant or the default variant from EVSFactory. The wrapper holds no client instances of
        /// its own.
        /// </summary>
        private TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.BrowserOperationsClient CtsMessageBrowseClient
        {
            get
            {
                if (_isWindows)
                    return EVSFactory.CTSMessageBrowseWindows;
                else
                    return EVSFactory.CTSMessageBrowse;
            }
        }
        /// <summary>
        /// Vocabulary runtime client, used for code-system info and concept-id validity checks.
        /// </summary>
        private TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.RuntimeOperationsClient CtsVocabularyRuntimeClient
        {
            get
            {
                if (_isWindows)
                    return EVSFactory.CTSVocabularyRuntimeWindows;
                else
                    return EVSFactory.CTSVocabularyRuntime;
            }
        }
        /// <summary>
        /// Message runtime client, used for value-set expansions, both paged and with properties.
        /// </summary>
        private TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.RuntimeOperationsClient CtsMessageRuntimeClient
        {
            get
            {
                if (_isWindows)
                    return EVSFactory.CTSMessageRuntimeWindows;
                else
                    return EVSFactory.CTSMessageRuntime;
            }
        }
        /// <summary>
        /// Vocabulary edit client, used by InsertConceptMethod and DeleteConceptMethod.
        /// </summary>
        private TORSATRA.ServicesWrapper.Proxy.EVS.Edit.CTSEditVocabularyClient CtsEditVocabularyClient
        {
            get
            {
                if (_isWindows)
                    return EVSFactory.CTSEditVocabularyWindows;
                else
                    return EVSFactory.CTSEditVocabulary;
            }
        }
        /// <summary>
        /// Uses the Windows variant when _isWindows is true, otherwise the default variant.
        /// </summary>
        private TORSATRA.ServicesWrapper.Proxy.EVS.Edit.MessageEditClient MessageEditClient
        {
            get
            {
                if (_isWindows)
                    return EVSFactory.MessageEditWindows;
                else
                    return EVSFactory.MessageEdit;
            }
        }
        /// <summary>
        /// Uses the Windows variant when _isWindows is true, otherwise the default variant.
        /// </summary>
        private TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.BrowserOperationsClient CtsVocabularyBrowseClient
        {
            get
            {
                if (_isWindows)
                    return EVSFactory.CTSVocabularyBrowseWindows;
                else
                    return EVSFactory.CTSVocabularyBrowse;
            }
        }

        #endregion Clients

        /// <summary>
        /// Stores the transport flag, creates the cache, then sizes both semaphores from app
        /// settings.
        /// </summary>
        public EVSWrapper(bool isWindows)
        {
            // Set first so that any client property read afterwards returns the right variant.
            _isWindows = isWindows;
            // The cache receives a reference to this wrapper before the two semaphores below are
            // created.
            _cache = new EVSCache(this);

            int evsMaximumConcurrentCalls = 0;
            try
            {
                // int.Parse throws on a missing key (null) or a non-numeric value. The catch then
                // uses 30 slots.
                evsMaximumConcurrentCalls = int.Parse(ConfigurationManager.AppSettings["TORSATRA_EVS_LongRunningMethodsMaxConcurrentCalls"]);
            }
            catch
            {
                evsMaximumConcurrentCalls = 30;
            }
            // Both counts come from the same value, so with the default of 30 every one of the 30
            // slots is free at the start.
            evsSemaphore = new Semaphore(evsMaximumConcurrentCalls, evsMaximumConcurrentCalls);
            int evsCacheMaximumConcurrentCalls = 0;
            try
            {
                // Uses the same parse-or-default pattern. A missing or unparsable value gives 100
                // slots.
                evsCacheMaximumConcurrentCalls = int.Parse(ConfigurationManager.AppSettings["TORSATRA_Cache_MaxConcurrentCalls"]);
            }
            catch
            {
                evsCacheMaximumConcurrentCalls = 100;
            }
            // Both counts come from the same value, so with the default of 100 every one of the
            // 100 slots is free at the start.
            evsCacheSemaphore = new Semaphore(evsCacheMaximumConcurrentCalls, evsCacheMaximumConcurrentCalls);
        }

        #region IEVSWrapper Members
        #region Public Members

        /// <summary>
        /// OrderableItem searches use a dedicated cache keyed by match text. All other domains use
        /// the general codes cache with a fall-back to the paged remote search.
        /// </summary>
        public List<MinoTia.HL7.ITS.CD> SearchConceptsWithPaging(CodeFilterParameters parameters)
        {
            List<MinoTia.HL7.ITS.CD> results = null;
            // The domain string is compared to the enum member name ignoring case, so
            // "orderableitem" also takes this branch.
            if (parameters.VocabularyDomain.Equals(TORSATRA.Facade.Data.Util.Vocabulary.OrderableItem.ToString(), StringComparison.InvariantCultureIgnoreCase))
            {
                // A null or empty cached list is treated as a miss. An empty cached result
                // therefore always triggers a refill.
                results = _cache.GetOrderableItemCache(parameters.MatchText);
                if (results != null && results.Count > 0)
                    return results;
                else
                {
                    // On a miss, FillOrderableItemCache returns the list directly to the caller.
                    return _cache.FillOrderableItemCache(parameters.MatchText);
                }

            }
            else
            {
                // The full parameter object is the cache key input, not only the match text.
                results = _cache.GetCodesCache(parameters);

                if (results != null && results.Count > 0)
                    return results;
                else
                    return SearchConceptsWithPagingDB(parameters);
            }
        }

        /// <summary>
        /// Follows the same cache-first pattern as GetCodesWithProperties. An empty cached list
        /// counts as a miss and falls through to GetCodesDB.
        /// </summary>
        public System.Collections.Generic.IList<MinoTia.HL7.ITS.CD> GetCodes(CodeFilterParameters parameters)
        {
            List<MinoTia.HL7.ITS.CD> results = _cache.GetCodesCache(parameters);

            if (results != null && results.Count > 0)
                return results;
            else
                return GetCodesDB(parameters);
        }

        /// <summary>
        /// Uses the properties cache. A null or empty result falls through to
        /// GetCodesWithPropertiesDB.
        /// </summary>
        public System.Collections.Generic.IList<MinoTia.EVS.CTSMAPI.CDWithProperties> GetCodesWithProperties(CodeFilterParametersWithProperty parameters)
        {
            List<CDWithProperties> results = _cache.GetCodesWithPropertiesCache(parameters);

            if (results != null && results.Count > 0)
                return results;
            else
                return GetCodesWithPropertiesDB(parameters);
        }

        /// <summary>
        /// Reads a whole value-set expansion page by page and joins the pages into one list. It
        /// holds one evsSemaphore slot for the entire loop.
        /// </summary>
        public List<MinoTia.HL7.ITS.CD> GetCodesDB(CodeFilterParameters parameters)
        {
            try
            {
                evsSemaphore.WaitOne();
                byte[] nextPageContext = null;
                // The page size is read on every call with no fallback, so a missing or
                // non-numeric setting throws here, inside the try.
                int pageCount = Int32.Parse(ConfigurationManager.AppSettings["TORSATRA_EVS_GET_CONCEPT_PAGE_SIZE"]);

                // The first overload starts the expansion and sets the context. When
                // MaxSelectedCodes is zero or less, it returns an empty list and a null context,
                // so the loop below never runs.
                List<CD> ret = GetAllCodesPaged(parameters, pageCount, out nextPageContext);
                
                // The service's page context drives the loop, which ends once it comes back null
                // or empty. For example, 250 codes with a page size of 100 take 3 calls: the first
                // request and 2 continuations.
                while (nextPageContext != null && nextPageContext.Length > 0)
                {
                    // The ref overload sends the current context and replaces it with the next
                    // one. A null page is skipped rather than added.
                    List<CD> tmp = GetAllCodesPaged(pageCount, ref nextPageContext);
                    if (tmp != null && tmp.Count > 0)
                        ret.AddRange(tmp);
                }

                return ret;
            }
            finally
            {
                evsSemaphore.Release();
            }
        }

        /// <summary>
        /// When there is no match text, the whole value set is expanded with the requested
        /// properties. Otherwise a designation search is run. Either way the call holds one
        /// evsSemaphore slot.
        /// </summary>
        public List<CDWithProperties> GetCodesWithPropertiesDB(CodeFilterParametersWithProperty parameters)
        {
            try
            {
                evsSemaphore.WaitOne();
                // VocabularyDomain must be the exact name of a Vocabulary member, or
                // Enum.Parse throws before any call is made.
                EVSConstants.Vocabulary vocabularyDomain = (EVSConstants.Vocabulary)Enum.Parse(typeof(EVSConstants.Vocabulary), parameters.VocabularyDomain);

                // Property names are wrapped as ST values for the expansion call. When Properties
                // is null, an empty list is passed, never null.
                List<CDWithProperties> results = new List<CDWithProperties>();
                List<ST> listParametersNames = new List<ST>();
                if (parameters.Properties == null || parameters.Properties.Count < 0)
                    listParametersNames = new List<ST>();
                else
                    foreach (string p_name in parameters.Properties)
                        listParametersNames.Add(new ST(p_name));

                ctsMAPIproxy.ListOfValueSetExpansionWithProperties valueSetExpansion;

                // Null and "" both select full expansion. Any other text, including whitespace,
                // selects the designation search.
                if (parameters.MatchText == null || parameters.MatchText == "")
                {
                    // The enum's description, not its name, is sent as the value-set name. A
                    // MaxSelectedCodes of 1 is widened to Int32.MaxValue, so 1 means no limit
                    // while 50 stays 50.
                    valueSetExpansion = this.CtsMessageRuntimeClient.expandValueSetWithProperties(
                                            new ST(vocabularyDomain.ToDescription()),
                                            new ST(parameters.Language),
                                            new BL(true),
                                            0,
                                            parameters.MaxSelectedCodes == 1 ? Int32.MaxValue : parameters.MaxSelectedCodes,
                                            listParametersNames == null ? null : listParametersNames.ToArray());

                    foreach (ctsMAPIproxy.ValueSetExpansionWithProperties vse in valueSetExpansion)
                    {
                        CDWithProperties newCD = new CDWithProperties();
                        // Rows whose node type code is "A" are left out. Every other row becomes a
                        // CDWithProperties carrying the row's properties.
                        if (vse.NodeType_code.text != "A")
                        {
                            newCD.code = vse.Concept_id.Concept_code.text;
                            newCD.codeSystem = vse.Concept_id.CodeSystem_id.V;
                            // The code-system name is not in the row. It is looked up from the
                            // cache's supported code systems by the row's code-system id.
                            newCD.codeSystemName = _cache.GetSupportedCodeSystem(newCD.codeSystem).CodeSystem_name.text;
                            newCD.displayName = vse.DisplayName.text;
                            newCD.Properties = vse.Properties;
                            results.Add(newCD);
                        }
                    }
                }
                else
                {
                    CDWithProperties[] searchResults = null;

                    // The language is reduced to its base form with GetBaseLanguage. Property
                    // names go through as plain strings, or null when Properties is null.
                    searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByDesignationInValueSetWithProperties(
                                                            vocabularyDomain.ToDescription(),
                                                            parameters.MatchText,
                                                            parameters.MatchAlgorithm.ToString(),
                                                            Utils.Utilities.GetBaseLanguage(parameters.Language),
                                                            true,
                                                            0,
                                                            parameters.MaxSelectedCodes,
                                                            parameters.Properties == null ? null : parameters.Properties.ToArray());

                    // The returned array is copied into the list unchanged, with no node-type
                    // filter.
                    foreach (CDWithProperties cd in searchResults)
                        results.Add(cd);
                }

                return results;
            }
            finally
            {
                evsSemaphore.Release();
            }
        }

        /// <summary>
        /// Paged search inside one value set. It resolves the value set for the domain, picks a
        /// language the code system supports, and keeps requesting pages while each page comes back
        /// full.
        /// </summary>
        public List<MinoTia.HL7.ITS.CD> SearchConceptsWithPagingDB(CodeFilterParameters parameters)
        {
            try
            {
                evsSemaphore.WaitOne();
                // This lookup runs even when MatchText is empty. In that case the method returns
                // null without searching.
                ctsMAPIproxy.ValueSetDescriptor valueSetDescriptor = this.CtsMessageBrowseClient.lookupValueSetForDomain(
                                                                                                new ST(parameters.VocabularyDomain),
                                                                                                null);

                System.Collections.Generic.List<MinoTia.HL7.ITS.CD> searchResults = null;
                if (!string.IsNullOrEmpty(parameters.MatchText))
                {
                    ctsVAPIproxy.CodeSystemInfo codeSystemInfo = null;
                    ctsMAPIproxy.FullValueSetDescription valueSetDescription = null;

                    valueSetDescription = this.CtsMessageBrowseClient.lookupValueSetInfo(valueSetDescriptor.ValueSet_id, valueSetDescriptor.ValueSet_name);
                    // The code system behind the value set supplies the list of supported
                    // languages.
                    codeSystemInfo = CtsVocabularyRuntimeClient.lookupCodeSystemInfo(valueSetDescription.Description.BasedOnCodeSystem.CodeSystem_id.V, null);
                    // The list is lowercased in place before the Contains check, because the base
                    // language is also lowercased for the comparison.
                    LowerCaseSupportedLanguages(codeSystemInfo);
                    if (codeSystemInfo != null && codeSystemInfo.SupportedLanguages.Count > 0)
                    {
                        string preferedLanguage = null;
                        // On a match, the base language is sent in the caller's original case.
                        // Otherwise the first supported language is used, already lowercased.
                        if (codeSystemInfo.SupportedLanguages.Contains(TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language).ToLower()))
                            preferedLanguage = TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language);
                        else
                            preferedLanguage = codeSystemInfo.SupportedLanguages[0];

                        int pageCount = 0;
                        int pageIndex = 0;
                        // The page size from configuration doubles as the "page was full" test
                        // below. A missing or non-numeric value throws.
                        int maxCounter = Int32.Parse(ConfigurationManager.AppSettings["TORSATRA_EVS_GET_CONCEPT_PAGE_SIZE"]);
                        searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByCodeInValueSetWithPaging(valueSetDescriptor.ValueSet_id.V,
                                                                                                      parameters.MatchText,
                                                                                                      parameters.MatchAlgorithm.ToString(),
                                                                                                      preferedLanguage,
                                                                                                      true,
                                                                                                      0,
                                                                                                      maxCounter,
                                                                                                      pageIndex, out pageCount).ToList();

                        // index holds how many rows the last request added. Paging goes on only
                        // while that equals maxCounter.
                        int index = searchResults.Count;
                        while (index == maxCounter)
                        {
                            // The pageCount returned by the previous call becomes the next page
                            // index.
                            pageIndex = pageCount;
                            index = searchResults.Count;
                            searchResults.AddRange(this.CtsMessageBrowseClient.lookupConceptCodesByCodeInValueSetWithPaging(valueSetDescriptor.ValueSet_id.V,
                                                                                                      parameters.MatchText,
                                                                                                      parameters.MatchAlgorithm.ToString(),
                                                                                                      preferedLanguage,
                                                                                                      true,
                                                                                                      0,
                                                                                                      maxCounter,
                                                                                                      pageIndex, out pageCount).ToList());
                            // index becomes the size of the page just added. For example, with
                            // maxCounter 100, pages of 100, 100 and 37 make 3 calls and stop at
                            // 237 rows. If the data ends exactly on a page boundary, one more
                            // request returns 0 rows and ends the loop.
                            index = searchResults.Count - index;
                        }
                    }
                    else
                        throw new FaultException<UnknownLanguage>(new UnknownLanguage(new ST(parameters.Language)));
                }
                return searchResults;
            }
            finally
            {
                evsSemaphore.Release();
            }
        }

        /// <summary>
        /// Unpaged search in one value set, run without the semaphore. It returns an empty list,
        /// not null, when MatchText is empty.
        /// </summary>
        public System.Collections.Generic.List<MinoTia.HL7.ITS.CD> SearchConceptsDB(CodeFilterParameters parameters, CTSConstant limit = null)
        {
            // Without a caller-supplied limit, a default CTSConstant supplies MaxExpansionSize and
            // MaxSearchSize.
            if (limit == null)
                limit = new CTSConstant();
            ctsMAPIproxy.ValueSetDescriptor valueSetDescriptor = this.CtsMessageBrowseClient.lookupValueSetForDomain(
                                                                                                new ST(parameters.VocabularyDomain),
                                                                                                null);

            CD[] searchResults = null;
            if (!string.IsNullOrEmpty(parameters.MatchText))
            {
                ctsVAPIproxy.CodeSystemInfo codeSystemInfo = null;
                ctsMAPIproxy.FullValueSetDescription valueSetDescription = null;

                valueSetDescription = this.CtsMessageBrowseClient.lookupValueSetInfo(valueSetDescriptor.ValueSet_id, valueSetDescriptor.ValueSet_name);
                codeSystemInfo = CtsVocabularyRuntimeClient.lookupCodeSystemInfo(valueSetDescription.Description.BasedOnCodeSystem.CodeSystem_id.V, null);
                // The list is lowercased in place, so the fallback branches below send
                // SupportedLanguages[0] in lowercase.
                LowerCaseSupportedLanguages(codeSystemInfo);
                // The nested ifs have no braces, and each else binds to the nearest if. Branches:
                // no languages, so throw; language supported, so use the caller's base language;
                // otherwise use the first supported language. Within each language branch,
                // MatchProperty.Code searches by code and any other value searches by designation.
                if (codeSystemInfo != null && codeSystemInfo.SupportedLanguages.Count > 0)
                    if (codeSystemInfo.SupportedLanguages.Contains(TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language).ToLower()))
                        if (parameters.MatchProperty == MatchProperty.Code)
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByCodeInValueSet(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language),
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxExpansionSize);
                        else
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByDesignationInValueSet(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language),
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxSearchSize);
                    else
                        if (parameters.MatchProperty == MatchProperty.Code)
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByCodeInValueSet(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  codeSystemInfo.SupportedLanguages[0],
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxSearchSize);
                        else
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByDesignationInValueSet(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  codeSystemInfo.SupportedLanguages[0],
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxSearchSize);
                else
                    throw new FaultException<UnknownLanguage>(new UnknownLanguage(new ST(parameters.Language)));
            }
            // A null array from an empty MatchText becomes an empty list.
            return searchResults == null ? new List<CD>() : new List<CD>(searchResults);
        }

        /// <summary>
        /// Same branching as SearchConceptsDB, but it uses the WithProperties lookups and passes
        /// the requested property names. It also runs without the semaphore.
        /// </summary>
        public List<CDWithProperties> SearchConceptsWithPropertiesDB(CodeFilterParametersWithProperty parameters, CTSConstant limit = null)
        {
            // A null limit is replaced by a default CTSConstant.
            if (limit == null)
                limit = new CTSConstant();
            ctsMAPIproxy.ValueSetDescriptor valueSetDescriptor;
            
            CDWithProperties[] searchResults = null;
            // The value set is resolved even when no search follows.
            valueSetDescriptor = this.CtsMessageBrowseClient.lookupValueSetForDomain(
                                                                                                new ST(parameters.VocabularyDomain),
                                                                                                null);


            if (!string.IsNullOrEmpty(parameters.MatchText))
            {
                ctsVAPIproxy.CodeSystemInfo codeSystemInfo = null;
                ctsMAPIproxy.FullValueSetDescription valueSetDescription = null;

                valueSetDescription = this.CtsMessageBrowseClient.lookupValueSetInfo(valueSetDescriptor.ValueSet_id, valueSetDescriptor.ValueSet_name);
                codeSystemInfo = CtsVocabularyRuntimeClient.lookupCodeSystemInfo(valueSetDescription.Description.BasedOnCodeSystem.CodeSystem_id.V, null);
                                
                // The list is lowercased in place, so the fallback branches send
                // SupportedLanguages[0] in lowercase.
                LowerCaseSupportedLanguages(codeSystemInfo);
                // Same dangling-else layout as in SearchConceptsDB. Code matching with a supported
                // caller language uses MaxExpansionSize, and every other branch uses
                // MaxSearchSize.
                if (codeSystemInfo != null && codeSystemInfo.SupportedLanguages.Count > 0)
                    if (codeSystemInfo.SupportedLanguages.Contains(TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language).ToLower()))
                        if (parameters.MatchProperty == MatchProperty.Code)
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByCodeInValueSetWithProperties(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language),
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxExpansionSize,
                                                                                                  parameters.Properties == null ? null : parameters.Properties.ToArray());
                        else
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByDesignationInValueSetWithProperties(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  TORSATRA.Utils.Utilities.GetBaseLanguage(parameters.Language),
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxSearchSize,
                                                                                                  parameters.Properties == null ? null : parameters.Properties.ToArray());
                    else
                        if (parameters.MatchProperty == MatchProperty.Code)
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByCodeInValueSetWithProperties(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  codeSystemInfo.SupportedLanguages[0],
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxSearchSize,
                                                                                                  parameters.Properties == null ? null : parameters.Properties.ToArray());
                        else
                            searchResults = this.CtsMessageBrowseClient.lookupConceptCodesByDesignationInValueSetWithProperties(valueSetDescriptor.ValueSet_id.V,
                                                                                                  parameters.MatchText,
                                                                                                  parameters.MatchAlgorithm.ToString(),
                                                                                                  codeSystemInfo.SupportedLanguages[0],
                                                                                                  true,
                                                                                                  0,
                                                                                                  limit.MaxSearchSize,
                                                                                                  parameters.Properties == null ? null : parameters.Properties.ToArray());
                else
                    throw new FaultException<UnknownLanguage>(new UnknownLanguage(new ST(parameters.Language)));
            }
            // An empty MatchText leaves searchResults null, which becomes an empty list.
            return searchResults == null ? new List<CDWithProperties>() : new List<CDWithProperties>(searchResults);
        }

        /// <summary>
        /// Loads the full supported code-system list from the browse service into the cache. Later
        /// expansion conversions read code-system names from that list.
        /// </summary>
        public void InitSupportedCodeSystems()
        {
            System.Collections.Generic.IList<ctsMAPIproxy.CodeSystemDescriptor> supportedCodeSystems = this.GetSupportedCodeSystems();
            _cache.InitSupportedCodeSystems(supportedCodeSystems);
        }

        /// <summary>
        /// Order matters: the remote insert runs first, so if it throws, neither cache is touched.
        /// </summary>
        public void InsertConcept(MinoTia.HL7.ITS.CD concept)
        {
            InsertConceptMethod(concept);
            // The local cache is keyed by codeSystemName and code.
            _cache.CacheCD(concept.codeSystemName, concept.code);

            // OrderableItem concepts update only the local cache. The bed manager cache service is
            // not notified for them.
            if (concept.codeSystemName.Equals(TORSATRA.Facade.Data.Util.Vocabulary.OrderableItem.ToString(), StringComparison.InvariantCultureIgnoreCase))
                return;
            try
            {
                // The slot is held only while the work item is queued. The finally block releases
                // it right away, before the queued call runs.
                evsCacheSemaphore.WaitOne();
                ThreadPool.QueueUserWorkItem(o =>
                {
                    try
                    {
                        // The lambda captures concept, so the background call reads its code and
                        // name when the work item executes.
                        TORSATRAFactory.BedManagerCacheClientWindows.UpdateEVSCache(concept.code, concept.codeSystemName);
                    }
                    catch (CommunicationObjectAbortedException)
                    {
                        // After an aborted channel, the call is made once more through the factory
                        // property. A second failure is only traced.
                        try
                        {
                            TORSATRAFactory.BedManagerCacheClientWindows.UpdateEVSCache(concept.code, concept.codeSystemName);
                        }
                        catch (Exception e)
                        {
                            Utils.Tracer.TraceMessage("EVS InsertConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                            Utils.Tracer.TraceException(e);
                        }
                    }
                    catch (ObjectDisposedException)
                    {
                        // A disposed client gets the same single second attempt.
                        try
                        {
                            TORSATRAFactory.BedManagerCacheClientWindows.UpdateEVSCache(concept.code, concept.codeSystemName);
                        }
                        catch (Exception e)
                        {
                            Utils.Tracer.TraceMessage("EVS InsertConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                            Utils.Tracer.TraceException(e);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any other failure is traced with the domain and code and not rethrown.
                        // The caller never sees errors from the background notice.
                        Utils.Tracer.TraceMessage("EVS InsertConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                        Utils.Tracer.TraceException(e);
                    }
                });
            }
            finally
            {

                evsCacheSemaphore.Release();
            }
        }

        /// <summary>
        /// An update is a remote delete followed by a remote insert. If the insert throws, the
        /// delete has already been applied and the caches are left as they were.
        /// </summary>
        public void UpdateConcept(MinoTia.HL7.ITS.CD concept)
        {
            DeleteConceptMethod(concept);
            InsertConceptMethod(concept);
            // As in InsertConcept, only the local cache is refreshed for OrderableItem concepts.
            _cache.CacheCD(concept.codeSystemName, concept.code);
            if (concept.codeSystemName.Equals(TORSATRA.Facade.Data.Util.Vocabulary.OrderableItem.ToString(), StringComparison.InvariantCultureIgnoreCase)) return;
            try
            {
                // Held only while the work item is queued, then released in finally.
                evsCacheSemaphore.WaitOne();
                ThreadPool.QueueUserWorkItem(o =>
                {
                    try
                    {
                        // The background notice uses UpdateEVSCache, the same call as for an
                        // insert.
                        TORSATRAFactory.BedManagerCacheClientWindows.UpdateEVSCache(concept.code, concept.codeSystemName);
                    }
                    catch (CommunicationObjectAbortedException)
                    {
                        // After an aborted channel, one second attempt is made. Its failure is
                        // traced.
                        try
                        {
                            TORSATRAFactory.BedManagerCacheClientWindows.UpdateEVSCache(concept.code, concept.codeSystemName);
                        }
                        catch (Exception e)
                        {
                            Utils.Tracer.TraceMessage("EVS UpdateConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                            Utils.Tracer.TraceException(e);
                        }
                    }
                    catch (ObjectDisposedException)
                    {
                        // A disposed client also gets one second attempt.
                        try
                        {
                            TORSATRAFactory.BedManagerCacheClientWindows.UpdateEVSCache(concept.code, concept.codeSystemName);
                        }
                        catch (Exception e)
                        {
                            Utils.Tracer.TraceMessage("EVS UpdateConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                            Utils.Tracer.TraceException(e);
                        }
                    }
                    catch (Exception e)
                    {
                        // Other failures are traced and not rethrown.
                        Utils.Tracer.TraceMessage("EVS UpdateConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                        Utils.Tracer.TraceException(e);
                    }
                });
            }
            finally
            {
                evsCacheSemaphore.Release();
            }
        }

        /// <summary>
        /// Deletes remotely, then drops the entry from the local cache. For other domains it queues
        /// a removal notice, without taking evsCacheSemaphore.
        /// </summary>
        public void DeleteConcept(MinoTia.HL7.ITS.CD concept)
        {
            DeleteConceptMethod(concept);
            _cache.RemoveCacheCD(concept.codeSystemName, concept.code);
            // OrderableItem deletions stop after the local cache update.
            if (concept.codeSystemName.Equals(TORSATRA.Facade.Data.Util.Vocabulary.OrderableItem.ToString(), StringComparison.InvariantCultureIgnoreCase)) return;
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    // Uses RemoveEVSCache, with the same retry-once and trace pattern as the
                    // insert and update notices.
                    TORSATRAFactory.BedManagerCacheClientWindows.RemoveEVSCache(concept.code, concept.codeSystemName);
                }
                catch (CommunicationObjectAbortedException)
                {
                    // After an aborted channel, one second attempt is made. Its failure is traced.
                    try
                    {
                        TORSATRAFactory.BedManagerCacheClientWindows.RemoveEVSCache(concept.code, concept.codeSystemName);
                    }
                    catch (Exception e)
                    {
                        Utils.Tracer.TraceMessage("EVS DeleteConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                        Utils.Tracer.TraceException(e);
                    }
                }
                catch (ObjectDisposedException)
                {
                    // A disposed client also gets one second attempt.
                    try
                    {
                        TORSATRAFactory.BedManagerCacheClientWindows.RemoveEVSCache(concept.code, concept.codeSystemName);
                    }
                    catch (Exception e)
                    {
                        Utils.Tracer.TraceMessage("EVS DeleteConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                        Utils.Tracer.TraceException(e);
                    }
                }
                catch (Exception e)
                {
                    // Other failures are traced and not rethrown.
                    Utils.Tracer.TraceMessage("EVS DeleteConcept: domain - " + concept.codeSystemName + " code - " + concept.code);
                    Utils.Tracer.TraceException(e);
                }
            });
        }

        public bool ConceptCodeExists(string code, string codeSystem)
        {
            // The ConceptId constructor takes the code system first and the code second, the
            // reverse of this method's parameters.
            return this.CtsVocabularyRuntimeClient.isConceptIdValid(new ctsVAPIproxy.ConceptId(codeSystem, code), false);
        }

        public void FlushCache()
        {
            // Delegates directly to the cache. No remote client is called.
            _cache.FlushCache();
        }

        public void FillCache()
        {
            // Delegates to the cache. EVSCache holds this wrapper, so it may call back into it.
            _cache.FillCache();
        }

        #endregion Public Methods
        #region Private Methods

        private System.Collections.Generic.IList<ctsMAPIproxy.CodeSystemDescriptor> GetSupportedCodeSystems()
        {
            // The returned array is copied into a new list before being handed back.
            return new List<ctsMAPIproxy.CodeSystemDescriptor>(this.CtsMessageBrowseClient.getSupportedCodeSystems(null, null, 0, 0));
        }

        /// <summary>
        /// Builds a single complete concept description and sends it to the edit service in
        /// one-element arrays with the expand flag set to true.
        /// </summary>
        private void InsertConceptMethod(MinoTia.HL7.ITS.CD concept)
        {
            ctsVAPIproxy.CompleteCodedConceptDescription newConceptDescription = new ctsVAPIproxy.CompleteCodedConceptDescription();

            newConceptDescription.Concept_id = new ctsVAPIproxy.ConceptId();
            newConceptDescription.Concept_id.Concept_code = concept.code;
            newConceptDescription.Concept_id.CodeSystem_id = concept.codeSystem;
            newConceptDescription.DesignatedBy = new ctsVAPIproxy.ListOfConceptDesignation();
            ctsVAPIproxy.ConceptDesignation coneptDes = new ctsVAPIproxy.ConceptDesignation();
            coneptDes.Designation = concept.displayName;
            coneptDes.PreferredForLanguage = true;
            // Every inserted concept gets one designation, marked preferred and tagged "en",
            // whatever the language of displayName.
            coneptDes.Language_code = "en";
            newConceptDescription.DesignatedBy.Add(coneptDes);
            // Properties are copied only when the concept is a CDWithProperties. A plain CD is
            // inserted without a property list.
            if (concept is CDWithProperties)
            {
                CDWithProperties cd = (CDWithProperties)concept;
                newConceptDescription.HasProperties = new ctsVAPIproxy.ListOfConceptProperty();

                foreach (ConceptProperty cp in cd.Properties)
                {
                    ctsVAPIproxy.ConceptProperty conceptProperty = new ctsVAPIproxy.ConceptProperty();
                    // The property is added to the list before its fields are set. The list holds
                    // the reference, so the values assigned below still appear.
                    newConceptDescription.HasProperties.Add(conceptProperty);
                    // Each null HL7 wrapper maps to a null field instead of throwing.
                    conceptProperty.Language_code = cp.Language == null ? null : cp.Language.text;
                    conceptProperty.MimeType_code = cp.MimeType == null ? null : cp.MimeType.text;
                    conceptProperty.Property_code = cp.PropertyName == null ? null : cp.PropertyName.text;
                    conceptProperty.PropertyValue = cp.PropertyValue == null ? null : cp.PropertyValue.text;
                }
            }

            // The arrays are parallel, one flag per concept, so both hold exactly one element.
            this.CtsEditVocabularyClient.InsertConceptWithExpand(new ctsVAPIproxy.CompleteCodedConceptDescription[] { newConceptDescription }, new bool[] { true });

        }

        /// <summary>
        /// Only code and codeSystem identify the concept to delete. The display name and properties
        /// are ignored.
        /// </summary>
        private void DeleteConceptMethod(MinoTia.HL7.ITS.CD concept)
        {
            ctsVAPIproxy.ConceptId conceptId = new ctsVAPIproxy.ConceptId();
            conceptId.Concept_code = concept.code;
            conceptId.CodeSystem_id = concept.codeSystem;
            this.CtsEditVocabularyClient.DeleteConceptWithExpand(
                                                                    new ctsVAPIproxy.ConceptId[]{
                                                                conceptId});
        }

        /// <summary>
        /// Starts a paged expansion and returns the first page. The context for the next page comes
        /// back through the out parameter.
        /// </summary>
        private List<CD> GetAllCodesPaged(CodeFilterParameters parameters, int pageCount, out byte[] nextPageContext)
        {
            // With zero or negative MaxSelectedCodes, no remote call is made. The null context
            // tells GetCodesDB there are no more pages.
            if (parameters.MaxSelectedCodes <= 0)
            {
                nextPageContext = null;
                return new System.Collections.Generic.List<CD>(0);
            }
            try
            {
                // pageCount is sent as the page size for this request.
                ctsMAPIproxy.ValueSetExpansionPage valueSetExpansionPage = this.CtsMessageRuntimeClient.lookupValueSetExansion_WP(new ST(parameters.VocabularyDomain),
                                                                                                                                      null,
                                                                                                                                      new ST(parameters.Language),
                                                                                                                                      0,
                                                                                                                                      pageCount);

                ListOfValueSetExpansion valueSetExpansion = valueSetExpansionPage.ValueSetExpansion;
                // The service's context is passed back unchanged for the continuation calls.
                nextPageContext = valueSetExpansionPage.PageContext;
                return ConvertVSEtoCDs(valueSetExpansionPage.ValueSetExpansion);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Continues an expansion from a saved context and overwrites the context with the next
        /// one, which may be null or empty at the end.
        /// </summary>
        private List<CD> GetAllCodesPaged(int pageCount, ref byte[] nextPageContext)
        {
            // A null context returns null, and GetCodesDB skips null pages.
            if (nextPageContext == null)
                return null;
            // A non-positive page size returns an empty list and leaves the context as it was.
            if (pageCount <= 0)
                return new System.Collections.Generic.List<CD>(0);
            try
            {
                // Only the opaque context and the page size are sent. The domain and language were
                // fixed by the first request.
                ctsMAPIproxy.ValueSetExpansionPage valueSetExpansionPage = this.CtsMessageRuntimeClient.expandValueSetExpansionContext_WP(nextPageContext, pageCount);

                ListOfValueSetExpansion valueSetExpansion = valueSetExpansionPage.ValueSetExpansion;
                nextPageContext = valueSetExpansionPage.PageContext;
                return ConvertVSEtoCDs(valueSetExpansionPage.ValueSetExpansion);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Maps expansion rows to plain CDs, with the same node-type filter and code-system name
        /// lookup as GetCodesWithPropertiesDB.
        /// </summary>
        private List<CD> ConvertVSEtoCDs(ListOfValueSetExpansion vsExpansion)
        {
            List<CD> results = new List<CD>();
            CD newCD = null;

            foreach (ctsMAPIproxy.ValueSetExpansion vse in vsExpansion)
            {
                newCD = new CD();
                // Rows with node type "A" are skipped. The CD created for them is discarded.
                if (vse.NodeType_code.text != "A")
                {
                    newCD.code = vse.Concept_id.Concept_code.text;
                    newCD.codeSystem = vse.Concept_id.CodeSystem_id.V;
                    // The name comes from the cache's supported code systems, keyed by the row's
                    // code-system id.
                    newCD.codeSystemName = _cache.GetSupportedCodeSystem(newCD.codeSystem).CodeSystem_name.text;
                    newCD.displayName = vse.DisplayName.text;
                    results.Add(newCD);
                }
            }

            return results;
        }

        /// <summary>
        /// Lowercases the supported language codes in place, so that a Contains check matches
        /// regardless of the case the service used.
        /// </summary>
        private static void LowerCaseSupportedLanguages(ctsVAPIproxy.CodeSystemInfo codeSystemInfo)
        {
            if (codeSystemInfo != null && codeSystemInfo.SupportedLanguages != null && codeSystemInfo.SupportedLanguages.Count > 0)
            {
                // Each entry is replaced within the same list, so the caller's codeSystemInfo
                // stays lowercased after this returns.
                for (int i = 0; i < codeSystemInfo.SupportedLanguages.Count; i++)
                    codeSystemInfo.SupportedLanguages[i] = codeSystemInfo.SupportedLanguages[i].ToLower();
            }
        }

        #endregion Private Methods

        #endregion IEVSWrapper Members

        /// <summary>
        /// Set once by the constructor. The client properties read it on every access.
        /// </summary>
        private bool _isWindows = false;


        /// <summary>
        /// Updates only the local cache. No remote edit or bed manager notice is made.
        /// </summary>
        public void CacheCD(string vocabularyDomain, string code)
        {
            _cache.CacheCD(vocabularyDomain, code);
        }

        /// <summary>
        /// Removes the entry from the local cache only. The remote vocabulary is unchanged.
        /// </summary>
        public void RemoveCacheCD(string vocabularyDomain, string code)
        {
            _cache.RemoveCacheCD(vocabularyDomain, code);
        }
    }
}
