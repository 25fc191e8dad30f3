/*
 * Keeps process-wide, in-memory copies of vocabulary code lists fetched through an IEVSWrapper, so
 * the Get methods can answer from memory. FillCache flushes everything, loads every general
 * vocabulary into one dictionary keyed by filter parameters, then fills separate lists for
 * specialties, treating specialties, movement types and medical center divisions; orderable items
 * are cached on demand, grouped by code prefix. CacheCD and RemoveCacheCD refresh or drop single
 * codes, and the Get methods hand out copies of cached lists. The caches are static and shared by
 * every instance, each guarded by its own ReaderWriterLockSlim, and the locked Get methods never
 * wait: a busy lock reads as a miss.
 */
namespace TORSATRA.ServicesWrapper.EVS
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    using TORSATRA.Utils;
    using MinoTia.Tracing;
    using MinoTia.EVS.CTSMAPI;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data.Util;

    /// <summary>
    /// Writers (FlushCache, the Fill methods, CacheCD, RemoveCacheCD) take write locks and block
    /// until they get them, while the Get methods that use locks try a read lock with zero timeout
    /// and report a busy cache as null, so callers must treat null as "not available now" rather
    /// than "does not exist".
    /// </summary>
    internal class EVSCache
    {
        /// <summary>
        /// The only per-instance state: the source every Fill, CacheCD and on-demand load queries.
        /// Because the caches are static, whichever instance fills or refreshes last determines
        /// what all instances read.
        /// </summary>
        private IEVSWrapper _EVSWrapper;

        /// <summary>
        /// One lock per cache, so refreshing one vocabulary does not block reads of another.
        /// cacheLock guards _cacheCD, and specialtyCacheLock covers both specialty lists together.
        /// Static like the caches, so every EVSCache instance shares them.
        /// </summary>
        private static readonly ReaderWriterLockSlim cacheLock;
        private static readonly ReaderWriterLockSlim orderableItemCacheLock;
        private static readonly ReaderWriterLockSlim specialtyCacheLock;
        private static readonly ReaderWriterLockSlim treatingSpecialtyCacheLock;
        private static readonly ReaderWriterLockSlim typeOfMovementCacheLock;
        private static readonly ReaderWriterLockSlim medicalCenterCacheLock;

        /// <summary>
        /// General vocabularies, keyed by the filter parameters used to load them. Values are
        /// List&lt;CD&gt;, or List&lt;CDWithProperties&gt; when the key is a
        /// CodeFilterParametersWithProperty; the key's runtime type is how CacheCD and
        /// RemoveCacheCD tell which cast to use.
        /// </summary>
        private static Dictionary<CodeFilterParameters, IEnumerable> _cacheCD;
        /// <summary>
        /// Orderable items grouped by the code part before the underscore, e.g. key "ABC" holds the
        /// search results for codes starting with "ABC" such as "ABC_12". A stored value may be
        /// null when the search itself returned null.
        /// </summary>
        private static Dictionary<string, List<CD>> _orderableItemCacheCD;
        /// <summary>
        /// Specialty codes; the next list holds the same domain with its NUMA and HAvBED
        /// properties. Both are filled, refreshed and cleared together under specialtyCacheLock.
        /// </summary>
        private static List<CD> _specialtyCacheCD;
        private static List<CDWithProperties> _specialtyCacheCDWithProperties;
        /// <summary>
        /// Dedicated lists for the remaining domains that FillCache keeps out of _cacheCD; each is
        /// read by GetCodesCache under its own lock.
        /// </summary>
        private static List<CD> _treatingSpecialtyCacheCD;
        private static List<CD> _typeOfMovementCacheCD;
        private static List<CD> _medicalCenterCacheCD;

        /// <summary>
        /// Code system descriptors keyed by CodeSystem_id.V. Unlike the other caches it has no
        /// lock, FlushCache leaves it untouched, and it is filled only by InitSupportedCodeSystems.
        /// </summary>
        private static Dictionary<string, CodeSystemDescriptor> _supportedCodeSystems;
        private TorsatraLogger torsatraLog = new TorsatraLogger("EVS Cache: ");

        /// <summary>
        /// Stores the wrapper only; nothing is loaded until FillCache or one of the on-demand
        /// methods runs.
        /// </summary>
        internal EVSCache(IEVSWrapper EVSWrapper)
        {
            this._EVSWrapper = EVSWrapper;
        }

        /// <summary>
        /// Runs once before the type is first used, so the locks and empty containers exist even if
        /// FillCache is never called; a Get before any fill then reads an empty list or a miss
        /// instead of failing on null fields.
        /// </summary>
        static EVSCache()
        {
            cacheLock = new ReaderWriterLockSlim();
            orderableItemCacheLock = new ReaderWriterLockSlim();
            specialtyCacheLock = new ReaderWriterLockSlim();
            treatingSpecialtyCacheLock = new ReaderWriterLockSlim();
            typeOfMovementCacheLock = new ReaderWriterLockSlim();
            medicalCenterCacheLock = new ReaderWriterLockSlim();

            // Lookups by parameter object go through this comparer rather than reference equality,
            // so GetCodesCache can find an entry with a parameter instance built elsewhere, as
            // long as the comparer counts it equal to the key added in FillCache.
            _cacheCD = new Dictionary<CodeFilterParameters, IEnumerable>(new CodeFilterParametersComparer());
            // Case-insensitive keys, so "abc" and "ABC" share one orderable-item group, matching
            // the ignore-case code comparisons used throughout.
            _orderableItemCacheCD = new Dictionary<string, List<CD>>(StringComparer.InvariantCultureIgnoreCase);
            _specialtyCacheCD = new List<CD>();
            _specialtyCacheCDWithProperties = new List<CDWithProperties>();
            _treatingSpecialtyCacheCD = new List<CD>();
            _typeOfMovementCacheCD = new List<CD>();
            _medicalCenterCacheCD = new List<CD>();
            _supportedCodeSystems = new Dictionary<string, CodeSystemDescriptor>();
        }

        /// <summary>
        /// Empties every static cache except _supportedCodeSystems. FillCache calls it before
        /// reloading, because the Fill methods append with Add and AddRange and would otherwise
        /// duplicate list entries or throw on an existing dictionary key.
        /// </summary>
        internal void FlushCache()
        {
            // Trace pattern repeated in every method: the start time is taken before entry
            // tracing, and the exit call in the outer finally receives both times, so the exit is
            // traced even when the body throws.
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Each cache is cleared under its own write lock, released before the next is
                // taken, so only one lock is held at a time; a reader in between may find some
                // caches already empty and others still full.
                orderableItemCacheLock.EnterWriteLock();
                try
                { _orderableItemCacheCD.Clear(); }
                finally
                { orderableItemCacheLock.ExitWriteLock(); }

                specialtyCacheLock.EnterWriteLock();
                try
                {
                    _specialtyCacheCD.Clear();
                    _specialtyCacheCDWithProperties.Clear();
                }
                finally
                { specialtyCacheLock.ExitWriteLock(); }

                treatingSpecialtyCacheLock.EnterWriteLock();
                try
                { _treatingSpecialtyCacheCD.Clear(); }
                finally
                { treatingSpecialtyCacheLock.ExitWriteLock(); }

                typeOfMovementCacheLock.EnterWriteLock();
                try
                { _typeOfMovementCacheCD.Clear(); }
                finally
                { typeOfMovementCacheLock.ExitWriteLock(); }

                medicalCenterCacheLock.EnterWriteLock();
                try
                { _medicalCenterCacheCD.Clear(); }
                finally
                { medicalCenterCacheLock.ExitWriteLock(); }

                cacheLock.EnterWriteLock();
                try
                { _cacheCD.Clear(); }
                finally
                { cacheLock.ExitWriteLock(); }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Rebuilds all eagerly loaded caches from the wrapper. Order: flush, load the general
        /// vocabularies and three property variants into _cacheCD under cacheLock, then call the
        /// four dedicated Fill methods, each taking its own lock. Orderable items are not loaded
        /// here, so after a fill their cache stays empty until FillOrderableItemCache or CacheCD
        /// adds groups. If a wrapper call throws, entries added before it remain and the later
        /// steps are skipped.
        /// </summary>
        internal void FillCache()
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Must come first: the loads below use Dictionary.Add and List.AddRange, which
                // need empty targets. While the reload runs, GetCodesCache reads an empty list for
                // the dedicated domains and null for general ones.
                FlushCache();
                torsatraLog.LogInformation("Started FillCache EVS");

                CodeFilterParameters param = null;
                CodeFilterParametersWithProperty paramWithProperty = null;

                //Load common vocabularies
                cacheLock.EnterWriteLock();
                try
                {
                    string vocabDomain;
                    // Every name in the Vocabulary enum is a candidate domain; the enum name
                    // string itself becomes VocabularyDomain.
                    string[] vocabNames = Enum.GetNames(typeof(Vocabulary));
                    for (int i = 0; i < vocabNames.Length; i++)
                    {
                        vocabDomain = vocabNames[i];
                        // These five domains have their own caches (orderable items loaded on
                        // demand, the other four by the Fill methods below), so they are skipped
                        // here; every other enum name gets a plain entry.
                        if (!vocabDomain.Equals(Vocabulary.OrderableItem.ToString(), StringComparison.InvariantCultureIgnoreCase) &&
                            !vocabDomain.Equals(Vocabulary.Specialty.ToString(), StringComparison.InvariantCultureIgnoreCase) &&
                            !vocabDomain.Equals(Vocabulary.TreatingSpecialty.ToString(), StringComparison.InvariantCultureIgnoreCase) &&
                            !vocabDomain.Equals(Vocabulary.TypeOfMovement.ToString(), StringComparison.InvariantCultureIgnoreCase) &&
                            !vocabDomain.Equals(Vocabulary.MedicalCenterDivision.ToString(), StringComparison.InvariantCultureIgnoreCase))
                        {
                            param = new CodeFilterParameters();
                            // int.MaxValue requests the whole vocabulary with no cap. The value is
                            // part of the key, so a later lookup passes only if the comparer
                            // matches its parameters to this key.
                            param.MaxSelectedCodes = int.MaxValue;
                            param.VocabularyDomain = vocabDomain;

                            // Add throws ArgumentException if the comparer finds an equal key
                            // already present, which the flush above prevents. The stored value is
                            // later cast to List<CD> by GetCodesCache, CacheCD and RemoveCacheCD,
                            // so those paths rely on GetCodesDB handing back a List<CD>.
                            _cacheCD.Add(param, _EVSWrapper.GetCodesDB(param));
                            torsatraLog.LogInformation("FillCache - Loaded " + vocabDomain + " vocab in cache");
                        }
                    }

                    //Load vocabularies by property
                    paramWithProperty = new CodeFilterParametersWithProperty();
                    // Property variants go into the same dictionary as the plain entries. Allergy,
                    // Hospital and TimeZone also received plain entries in the loop above, so each
                    // appears twice; the comparer has to keep a CodeFilterParametersWithProperty
                    // key apart from the plain key of the same domain, or Add would throw.
                    paramWithProperty.MaxSelectedCodes = int.MaxValue;
                    paramWithProperty.VocabularyDomain = Vocabulary.Allergy.ToString();
                    paramWithProperty.Properties = new List<string>();
                    paramWithProperty.Properties.Add("Type");

                    // Values under property keys are read as List<CDWithProperties> by
                    // GetCodesWithPropertiesCache, CacheCD and RemoveCacheCD. The Properties list
                    // stays in the key, and CacheCD reuses it when refreshing one code, so the
                    // property set requested here is the one every later refresh fetches.
                    _cacheCD.Add(paramWithProperty, _EVSWrapper.GetCodesWithPropertiesDB(paramWithProperty));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.Allergy.ToString() + " vocab properties in cache");

                    paramWithProperty = new CodeFilterParametersWithProperty();
                    paramWithProperty.MaxSelectedCodes = int.MaxValue;
                    paramWithProperty.VocabularyDomain = Vocabulary.Hospital.ToString();
                    paramWithProperty.Properties = new List<string>();
                    paramWithProperty.Properties.Add("IEN");
                    paramWithProperty.Properties.Add("OrderableItemType");

                    // Hospital is fetched with two properties, IEN and OrderableItemType, kept in
                    // the key in that order.
                    _cacheCD.Add(paramWithProperty, _EVSWrapper.GetCodesWithPropertiesDB(paramWithProperty));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.Hospital.ToString() + " vocab properties in cache");

                    paramWithProperty = new CodeFilterParametersWithProperty();
                    paramWithProperty.MaxSelectedCodes = int.MaxValue;
                    paramWithProperty.VocabularyDomain = Vocabulary.TimeZone.ToString();
                    paramWithProperty.Properties = new List<string>();
                    paramWithProperty.Properties.Add("Value");

                    _cacheCD.Add(paramWithProperty, _EVSWrapper.GetCodesWithPropertiesDB(paramWithProperty));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.TimeZone.ToString() + " vocab properties in cache");
                }
                finally
                {
                    // Released before the dedicated Fill methods run; they use other locks, so no
                    // lock is held across two caches at once.
                    cacheLock.ExitWriteLock();
                }

                //Specialty cache is filled at start
                FillSpecialtyCache();

                //Treating Specialties cache is filled at start
                FillTreatingSpecialtyCache();

                //Type of Movement Techniques cache is filled at start
                FillTypeOfMovementCache();

                //Medical Center Divisions cache is filled at start
                FillMedicalCenterDivisionCache();

                param = null;
                paramWithProperty = null;
                torsatraLog.LogInformation("Finished FillCache");
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Loads the Specialty domain twice, once as plain codes and once with the NUMA and HAvBED
        /// properties, into the two specialty lists. Both loads happen under one write lock, so
        /// GetCodesCache and GetCodesWithPropertiesCache never see one list filled and the other
        /// not yet, unless the second wrapper call throws.
        /// </summary>
        private void FillSpecialtyCache()
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                specialtyCacheLock.EnterWriteLock();
                try
                {
                    //Load vocabulary
                    CodeFilterParameters param = new CodeFilterParameters();
                    param.MaxSelectedCodes = int.MaxValue;
                    param.VocabularyDomain = Vocabulary.Specialty.ToString();

                    // AddRange appends, so this depends on FlushCache having emptied the list
                    // first, as FillCache does; run twice without a flush, every specialty would
                    // appear twice.
                    _specialtyCacheCD.AddRange(_EVSWrapper.GetCodesDB(param));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.Specialty.ToString() + " vocab in cache");

                    //Load vocabulary properties
                    CodeFilterParametersWithProperty paramWithProperty = new CodeFilterParametersWithProperty();
                    paramWithProperty.MaxSelectedCodes = int.MaxValue;
                    paramWithProperty.VocabularyDomain = Vocabulary.Specialty.ToString();
                    paramWithProperty.Properties = new List<string>();
                    // CacheCDSpecialty requests the same two property names when refreshing a
                    // single specialty, keeping refreshed entries in the same shape as loaded
                    // ones.
                    paramWithProperty.Properties.Add("NUMA");
                    paramWithProperty.Properties.Add("HAvBED");

                    _specialtyCacheCDWithProperties.AddRange(_EVSWrapper.GetCodesWithPropertiesDB(paramWithProperty));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.Specialty.ToString() + " vocab properties in cache");

                    param = null;
                    paramWithProperty = null;
                }
                finally
                {
                    specialtyCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Loads the full TreatingSpecialty domain into its dedicated list under its write lock;
        /// like the other Fill methods it appends and relies on the flush in FillCache.
        /// </summary>
        private void FillTreatingSpecialtyCache()
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                treatingSpecialtyCacheLock.EnterWriteLock();
                try
                {
                    //Load vocabulary
                    CodeFilterParameters param = new CodeFilterParameters();
                    param.MaxSelectedCodes = int.MaxValue;
                    param.VocabularyDomain = Vocabulary.TreatingSpecialty.ToString();

                    _treatingSpecialtyCacheCD.AddRange(_EVSWrapper.GetCodesDB(param));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.TreatingSpecialty.ToString() + " vocab in cache");

                    param = null;
                }
                finally
                {
                    treatingSpecialtyCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Same pattern for the TypeOfMovement domain and its list.
        /// </summary>
        private void FillTypeOfMovementCache()
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                typeOfMovementCacheLock.EnterWriteLock();
                try
                {
                    //Load vocabulary
                    CodeFilterParameters param = new CodeFilterParameters();
                    param.MaxSelectedCodes = int.MaxValue;
                    param.VocabularyDomain = Vocabulary.TypeOfMovement.ToString();

                    _typeOfMovementCacheCD.AddRange(_EVSWrapper.GetCodesDB(param));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.TypeOfMovement.ToString() + " vocab in cache");

                    param = null;
                }
                finally
                {
                    typeOfMovementCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Same pattern for the MedicalCenterDivision domain and its list.
        /// </summary>
        private void FillMedicalCenterDivisionCache()
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                medicalCenterCacheLock.EnterWriteLock();
                try
                {
                    //Load vocabulary
                    CodeFilterParameters param = new CodeFilterParameters();
                    param.MaxSelectedCodes = int.MaxValue;
                    param.VocabularyDomain = Vocabulary.MedicalCenterDivision.ToString();

                    _medicalCenterCacheCD.AddRange(_EVSWrapper.GetCodesDB(param));
                    torsatraLog.LogInformation("FillCache - Loaded " + Vocabulary.MedicalCenterDivision.ToString() + " vocab in cache");

                    param = null;
                }
                finally
                {
                    medicalCenterCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Fetches the orderable items sharing the prefix of vistaCode, stores the whole prefix
        /// group in the cache, and returns either the group or only the exact code.
        /// GetOrderableItemCache later answers from what is stored here.
        /// </summary>
        internal List<CD> FillOrderableItemCache(string vistaCode)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Derives the cache key: "ABC_12" splits into ["ABC","12"] and the key is "ABC";
                // with "ABC" (one token), "A_B_C" (three tokens) or "ABC_" (empty second token)
                // the whole input is the key.
                string vistaCodeWithoutIen = vistaCode;
                string[] tokens = vistaCode.Split('_');
                if (tokens != null && tokens.Length == 2 && !String.IsNullOrEmpty(tokens[1]))
                    vistaCodeWithoutIen = tokens[0];

                CodeFilterParameters param = new CodeFilterParameters();
                param.MaxSelectedCodes = int.MaxValue;
                param.VocabularyDomain = Vocabulary.OrderableItem.ToString();
                // StartsWith on the code returns every item of the prefix group, e.g. "ABC_12" and
                // "ABC_7" for MatchText "ABC", so one search fills the whole group. It also
                // matches codes such as "ABCD_1" that merely begin with the same letters.
                param.MatchAlgorithm = MatchAlgorithm.StartsWithIgnoreCase;
                param.MatchProperty = MatchProperty.Code;
                param.MatchText = vistaCodeWithoutIen;

                // The search runs outside the lock, so readers of the orderable cache are blocked
                // only for the insert below.
                List<CD> list = _EVSWrapper.SearchConceptsWithPagingDB(param);
                orderableItemCacheLock.EnterWriteLock();
                try
                {
                    // Keeps the first stored list on a race. The cache holds its own copy, so
                    // the list returned below is this call's own search result, never the cached one.
                    if (!_orderableItemCacheCD.ContainsKey(vistaCodeWithoutIen))
                        _orderableItemCacheCD.Add(vistaCodeWithoutIen, list == null ? null : new List<CD>(list));
                }
                finally
                {
                    orderableItemCacheLock.ExitWriteLock();
                }

                param = null;
                // Same two-token test as when deriving the key. For "ABC_12" the result is
                // filtered to the item whose full code equals "ABC_12" ignoring case, giving a
                // one-item list, or null if the group lacks it; otherwise the whole search result
                // is returned.
                if (tokens != null && tokens.Length == 2 && !String.IsNullOrEmpty(tokens[1]))
                {
                    CD CDItem = list.Where(r => r.code.Equals(vistaCode, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    if (CDItem != null)
                        return new List<CD>() { CDItem };
                    else
                        return null;
                }
                else
                    return list;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }

        }

        /// <summary>
        /// Refreshes one code in the cache for a domain. The five dedicated domains go to their own
        /// helpers; for any other domain, every _cacheCD entry of that domain, plain and property
        /// variant, is re-queried by exact code and its cached item replaced. A code the wrapper no
        /// longer finds leaves the cache unchanged; deletion is RemoveCacheCD's job.
        /// </summary>
        internal void CacheCD(string vocabularyDomain, string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                if (vocabularyDomain.Equals(Vocabulary.OrderableItem.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    CacheCDOrderableItem(code);
                else if (vocabularyDomain.Equals(Vocabulary.Specialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    CacheCDSpecialty(code);
                else if (vocabularyDomain.Equals(Vocabulary.TreatingSpecialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    CacheCDTreatingSpecialty(code);
                else if (vocabularyDomain.Equals(Vocabulary.TypeOfMovement.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    CacheCDTypeOfMovement(code);
                else if (vocabularyDomain.Equals(Vocabulary.MedicalCenterDivision.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    CacheCDMedicalCenterDivision(code);
                else
                {
                    CD cd = null;
                    CDWithProperties cdp = null;

                    // The write lock is held across the wrapper searches, so while they run
                    // GetCodesCache and GetCodesWithPropertiesCache fail to get a read lock and
                    // return null for every general domain, not only this one.
                    cacheLock.EnterWriteLock();
                    try
                    {
                        // Changing values while enumerating Keys works here because only the
                        // contents of each stored list change; the dictionary itself is not
                        // modified in the loop. A domain with both a plain and a property entry,
                        // such as Allergy, is refreshed in both.
                        foreach (CodeFilterParameters param in _cacheCD.Keys)
                        {
                            if (param.VocabularyDomain.Equals(vocabularyDomain, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // The key's runtime type selects which search to run and which
                                // list type the stored value is cast to.
                                if (param as CodeFilterParametersWithProperty == null)
                                {
                                    // Searches with IdenticalIgnoreCase on the code property and
                                    // keeps only the first result.
                                    cd = _EVSWrapper.SearchConceptsDB(new CodeFilterParameters() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = vocabularyDomain, MatchProperty = MatchProperty.Code }, null).FirstOrDefault();
                                    // Remove-then-add replaces any case-insensitive duplicates
                                    // with the fresh item, which ends up at the end of the list; a
                                    // code not yet cached is simply appended. Refreshing "x1"
                                    // while the list holds "X1" leaves one entry, the fresh one.
                                    if (cd != null && !String.IsNullOrEmpty(cd.code))
                                    {
                                        (_cacheCD[param] as List<CD>).RemoveAll(a => a.code.Equals(cd.code, StringComparison.InvariantCultureIgnoreCase));
                                        (_cacheCD[param] as List<CD>).Add(cd);
                                    }
                                }
                                else
                                {
                                    // Requests the same Properties as the cached key, so the
                                    // refreshed item carries the same property set as those loaded
                                    // by FillCache.
                                    cdp = _EVSWrapper.SearchConceptsWithPropertiesDB(new CodeFilterParametersWithProperty() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = vocabularyDomain, Properties = (param as CodeFilterParametersWithProperty).Properties, MatchProperty = MatchProperty.Code }, null).FirstOrDefault();
                                    if (cdp != null && !String.IsNullOrEmpty(cdp.code))
                                    {
                                        (_cacheCD[param] as List<CDWithProperties>).RemoveAll(a => a.code.Equals(cdp.code, StringComparison.InvariantCultureIgnoreCase));
                                        (_cacheCD[param] as List<CDWithProperties>).Add(cdp);
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        cacheLock.ExitWriteLock();
                    }
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Refreshes one specialty in both specialty lists. Both wrapper calls run before the lock
        /// is taken; the lock is taken only if at least one of them found the code, and each list
        /// is updated only from its own result, so one list can change while the other stays as it
        /// was.
        /// </summary>
        private void CacheCDSpecialty(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                CD cd = _EVSWrapper.SearchConceptsDB(new CodeFilterParameters() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = Vocabulary.Specialty.ToString(), MatchProperty = MatchProperty.Code }, null).FirstOrDefault();
                CDWithProperties cdp = _EVSWrapper.SearchConceptsWithPropertiesDB(new CodeFilterParametersWithProperty() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = Vocabulary.Specialty.ToString(), Properties = new List<string>() { "NUMA", "HAvBED" }, MatchProperty = MatchProperty.Code }, null).FirstOrDefault();

                if ((cd != null && !String.IsNullOrEmpty(cd.code)) || (cdp != null && !String.IsNullOrEmpty(cdp.code)))
                {
                    specialtyCacheLock.EnterWriteLock();
                    try
                    {
                        if (cd != null && !String.IsNullOrEmpty(cd.code))
                        {
                            _specialtyCacheCD.RemoveAll(a => a.code.Equals(cd.code, StringComparison.InvariantCultureIgnoreCase));
                            _specialtyCacheCD.Add(cd);
                        }

                        if (cdp != null && !String.IsNullOrEmpty(cdp.code))
                        {
                            _specialtyCacheCDWithProperties.RemoveAll(a => a.code.Equals(cdp.code, StringComparison.InvariantCultureIgnoreCase));
                            _specialtyCacheCDWithProperties.Add(cdp);
                        }
                    }
                    finally
                    {
                        specialtyCacheLock.ExitWriteLock();
                    }
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Refreshes one treating specialty: exact-code search first, then, if found, replacement
        /// under the write lock. Nothing changes when the search finds nothing.
        /// </summary>
        private void CacheCDTreatingSpecialty(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                CD cd = _EVSWrapper.SearchConceptsDB(new CodeFilterParameters() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = Vocabulary.TreatingSpecialty.ToString(), MatchProperty = MatchProperty.Code }, null).FirstOrDefault();

                if (cd != null && !String.IsNullOrEmpty(cd.code))
                {
                    treatingSpecialtyCacheLock.EnterWriteLock();
                    try
                    {
                        _treatingSpecialtyCacheCD.RemoveAll(a => a.code.Equals(cd.code, StringComparison.InvariantCultureIgnoreCase));
                        _treatingSpecialtyCacheCD.Add(cd);
                    }
                    finally
                    {
                        treatingSpecialtyCacheLock.ExitWriteLock();
                    }
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Same refresh pattern for the TypeOfMovement list.
        /// </summary>
        private void CacheCDTypeOfMovement(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                CD cd = _EVSWrapper.SearchConceptsDB(new CodeFilterParameters() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = Vocabulary.TypeOfMovement.ToString(), MatchProperty = MatchProperty.Code }, null).FirstOrDefault();

                if (cd != null && !String.IsNullOrEmpty(cd.code))
                {
                    typeOfMovementCacheLock.EnterWriteLock();
                    try
                    {
                        _typeOfMovementCacheCD.RemoveAll(a => a.code.Equals(cd.code, StringComparison.InvariantCultureIgnoreCase));
                        _typeOfMovementCacheCD.Add(cd);
                    }
                    finally
                    {
                        typeOfMovementCacheLock.ExitWriteLock();
                    }
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Same refresh pattern for the MedicalCenterDivision list.
        /// </summary>
        private void CacheCDMedicalCenterDivision(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                CD cd = _EVSWrapper.SearchConceptsDB(new CodeFilterParameters() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = Vocabulary.MedicalCenterDivision.ToString(), MatchProperty = MatchProperty.Code }, null).FirstOrDefault();

                if (cd != null && !String.IsNullOrEmpty(cd.code))
                {
                    medicalCenterCacheLock.EnterWriteLock();
                    try
                    {
                        _medicalCenterCacheCD.RemoveAll(a => a.code.Equals(cd.code, StringComparison.InvariantCultureIgnoreCase));
                        _medicalCenterCacheCD.Add(cd);
                    }
                    finally
                    {
                        medicalCenterCacheLock.ExitWriteLock();
                    }
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Refreshes one orderable item. If its prefix group is not cached yet, the whole group is
        /// fetched and stored; otherwise only the exact code is re-queried and replaced within the
        /// group. Both wrapper calls run while the write lock is held, so GetOrderableItemCache
        /// returns null for every code meanwhile.
        /// </summary>
        private void CacheCDOrderableItem(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Precondition: code contains an underscore. "ABC_12" gives "ABC"; with no
                // underscore IndexOf returns -1 and Substring throws ArgumentOutOfRangeException.
                // Unlike the split in FillOrderableItemCache, "A_B_C" here gives "A", the text
                // before the first underscore.
                string codeWithoutIen = code.Substring(0, code.IndexOf("_"));

                orderableItemCacheLock.EnterWriteLock();
                try
                {
                    if (!_orderableItemCacheCD.ContainsKey(codeWithoutIen))
                    {
                        CodeFilterParameters param = new CodeFilterParameters()
                        {
                            VocabularyDomain = Vocabulary.OrderableItem.ToString(),
                            MaxSelectedCodes = int.MaxValue,
                            MatchAlgorithm = MatchAlgorithm.StartsWithIgnoreCase,
                            MatchProperty = MatchProperty.Code,
                            MatchText = codeWithoutIen
                        };

                        // The search result is stored as returned, and the indexer overwrites
                        // where Add would throw on an existing key.
                        _orderableItemCacheCD[codeWithoutIen] = _EVSWrapper.SearchConceptsWithPagingDB(param);
                    }
                    else
                    {
                        // Exact, case-insensitive match on the full code, e.g. "ABC_12", not the
                        // prefix.
                        CD cdItem = _EVSWrapper.SearchConceptsDB(new CodeFilterParameters() { MatchAlgorithm = MatchAlgorithm.IdenticalIgnoreCase, MatchText = code, VocabularyDomain = Vocabulary.OrderableItem.ToString(), MatchProperty = MatchProperty.Code }, null).FirstOrDefault();
                        if (cdItem != null && !String.IsNullOrEmpty(cdItem.code))
                        {
                            // Replaces any case-insensitive duplicate within the prefix group with
                            // the fresh item, which moves to the end of the group.
                            _orderableItemCacheCD[codeWithoutIen].RemoveAll(a => a.code.Equals(cdItem.code, StringComparison.InvariantCultureIgnoreCase));
                            _orderableItemCacheCD[codeWithoutIen].Add(cdItem);
                        }
                    }
                }
                finally
                {
                    orderableItemCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Drops one code from the cache for a domain, routing the five dedicated domains to their
        /// helpers. For other domains the code is removed from every _cacheCD entry of that domain,
        /// and nothing is fetched from the wrapper. A code that is not cached changes nothing.
        /// </summary>
        internal void RemoveCacheCD(string vocabularyDomain, string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                if (vocabularyDomain.Equals(Vocabulary.OrderableItem.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    RemoveCacheCDOrderableItem(code);
                else if (vocabularyDomain.Equals(Vocabulary.Specialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    RemoveCacheCDSpecialty(code);
                else if (vocabularyDomain.Equals(Vocabulary.TreatingSpecialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    RemoveCacheCDTreatingSpecialty(code);
                else if (vocabularyDomain.Equals(Vocabulary.TypeOfMovement.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    RemoveCacheCDTypeOfMovement(code);
                else if (vocabularyDomain.Equals(Vocabulary.MedicalCenterDivision.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    RemoveCacheCDMedicalCenterDivision(code);
                else
                {
                    // No wrapper call is made under this lock, unlike in CacheCD, so readers are
                    // blocked only for the list scans.
                    cacheLock.EnterWriteLock();
                    try
                    {
                        foreach (CodeFilterParameters param in _cacheCD.Keys)
                        {
                            if (param.VocabularyDomain.Equals(vocabularyDomain, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // The key type picks the cast, as in CacheCD.
                                if (param as CodeFilterParametersWithProperty == null)
                                    (_cacheCD[param] as List<CD>).RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                                else
                                    (_cacheCD[param] as List<CDWithProperties>).RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                            }
                        }
                    }
                    finally
                    {
                        cacheLock.ExitWriteLock();
                    }
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Removes the code from both specialty lists in one locked step, so readers see them
        /// change together.
        /// </summary>
        private void RemoveCacheCDSpecialty(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                specialtyCacheLock.EnterWriteLock();
                try
                {
                    _specialtyCacheCD.RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                    _specialtyCacheCDWithProperties.RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                }
                finally
                {
                    specialtyCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Removes every case-insensitive match of the code from the treating-specialty list.
        /// </summary>
        private void RemoveCacheCDTreatingSpecialty(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                treatingSpecialtyCacheLock.EnterWriteLock();
                try
                {
                    _treatingSpecialtyCacheCD.RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                }
                finally
                {
                    treatingSpecialtyCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Same removal for the TypeOfMovement list.
        /// </summary>
        private void RemoveCacheCDTypeOfMovement(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                typeOfMovementCacheLock.EnterWriteLock();
                try
                {
                    _typeOfMovementCacheCD.RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                }
                finally
                {
                    typeOfMovementCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Same removal for the MedicalCenterDivision list.
        /// </summary>
        private void RemoveCacheCDMedicalCenterDivision(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                medicalCenterCacheLock.EnterWriteLock();
                try
                {
                    _medicalCenterCacheCD.RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                }
                finally
                {
                    medicalCenterCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Removes one orderable item from its prefix group. The group entry itself stays even if
        /// it becomes empty, so reading the bare prefix afterwards returns an empty list rather
        /// than a miss.
        /// </summary>
        private void RemoveCacheCDOrderableItem(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Same key derivation and underscore precondition as CacheCDOrderableItem.
                string codeWithoutIen = code.Substring(0, code.IndexOf("_"));

                orderableItemCacheLock.EnterWriteLock();
                try
                {
                    // A prefix that was never cached is left alone; nothing is fetched.
                    if (_orderableItemCacheCD.ContainsKey(codeWithoutIen))
                        _orderableItemCacheCD[codeWithoutIen].RemoveAll(a => a.code.Equals(code, StringComparison.InvariantCultureIgnoreCase));
                }
                finally
                {
                    orderableItemCacheLock.ExitWriteLock();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Reads orderable items from the cache only, never from the wrapper. Returns null on any
        /// miss, including when the lock is busy, so null means "not available now", not "no such
        /// item".
        /// </summary>
        internal List<CD> GetOrderableItemCache(string vistaCode)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                string[] tokens = vistaCode.Split('_');
                // Timeout 0: if a writer holds or is waiting for the lock, the method returns null
                // at once instead of blocking.
                if (orderableItemCacheLock.TryEnterReadLock(0))
                {
                    try
                    {
                        // Same key rule as FillOrderableItemCache: "ABC_12" looks in group "ABC"
                        // for the exact code, while "ABC", "A_B_C" or "ABC_" use the whole string
                        // as the key and return the full group.
                        if (tokens != null && tokens.Length == 2 && !String.IsNullOrEmpty(tokens[1]))
                        {
                            if (_orderableItemCacheCD.ContainsKey(tokens[0]))
                            {
                                // Returns a fresh one-item list holding the CD object from the
                                // cache itself. An absent group or item falls through to null.
                                CD CDItem = _orderableItemCacheCD[tokens[0]].Where(a => a.code.Equals(vistaCode, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                                if (CDItem != null)
                                    return new List<CD>() { CDItem };
                            }
                        }
                        else
                        {
                            List<CD> cached;
                            // Returns a copy of the group, so callers can change the list without
                            // touching the cache; a group stored as null comes back as null.
                            if (_orderableItemCacheCD.TryGetValue(vistaCode, out cached))
                                return cached == null ? null : new List<CD>(cached);
                        }
                    }
                    finally
                    {
                        orderableItemCacheLock.ExitReadLock();
                    }
                }

                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Returns a copy of a cached code list: the dedicated list for the four dedicated domains,
        /// otherwise the _cacheCD entry the comparer matches to param. Null means the lock was busy
        /// or no entry exists; an empty list means the vocabulary is cached with no codes.
        /// OrderableItem reaches the general branch, where FillCache adds no entry for it.
        /// </summary>
        internal List<CD> GetCodesCache(CodeFilterParameters param)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Starts empty so that AddRange builds a copy; it is replaced with null whenever
                // the read fails.
                List<CD> list = new List<CD>();

                if (param.VocabularyDomain.Equals(Vocabulary.Specialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                {
                    // Non-blocking, as in GetOrderableItemCache: while this cache is being filled
                    // or refreshed the result is null rather than a wait.
                    if (specialtyCacheLock.TryEnterReadLock(0))
                    {
                        try
                        { list.AddRange(_specialtyCacheCD); }
                        finally
                        { specialtyCacheLock.ExitReadLock(); }
                    }
                    else
                        list = null;
                }
                else if (param.VocabularyDomain.Equals(Vocabulary.TreatingSpecialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                {
                    if (treatingSpecialtyCacheLock.TryEnterReadLock(0))
                    {
                        try
                        { list.AddRange(_treatingSpecialtyCacheCD); }
                        finally
                        { treatingSpecialtyCacheLock.ExitReadLock(); }
                    }
                    else
                        list = null;
                }
                else if (param.VocabularyDomain.Equals(Vocabulary.TypeOfMovement.ToString(), StringComparison.InvariantCultureIgnoreCase))
                {
                    if (typeOfMovementCacheLock.TryEnterReadLock(0))
                    {
                        try
                        { list.AddRange(_typeOfMovementCacheCD); }
                        finally
                        { typeOfMovementCacheLock.ExitReadLock(); }
                    }
                    else
                        list = null;
                }
                else if (param.VocabularyDomain.Equals(Vocabulary.MedicalCenterDivision.ToString(), StringComparison.InvariantCultureIgnoreCase))
                {
                    if (medicalCenterCacheLock.TryEnterReadLock(0))
                    {
                        try
                        { list.AddRange(_medicalCenterCacheCD); }
                        finally
                        { medicalCenterCacheLock.ExitReadLock(); }
                    }
                    else
                        list = null;
                }
                else
                {
                    if (cacheLock.TryEnterReadLock(0))
                    {
                        try
                        {
                            IEnumerable list2 = null;
                            // The lookup uses CodeFilterParametersComparer; a param the comparer
                            // does not match to a key added by FillCache yields null.
                            _cacheCD.TryGetValue(param, out list2);
                            // A hit is cast to List<CD>, the type stored under the plain keys.
                            if (list2 != null)
                                list.AddRange(list2 as List<CD>);
                            else
                                list = null;
                        }
                        finally
                        { cacheLock.ExitReadLock(); }
                    }
                    else
                        list = null;
                }

                return list;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Property-carrying counterpart of GetCodesCache: Specialty is served from the dedicated
        /// property list, every other domain from the _cacheCD entry matched to param. FillCache
        /// adds property entries only for Allergy, Hospital and TimeZone. Null has the same
        /// meanings as in GetCodesCache.
        /// </summary>
        internal List<CDWithProperties> GetCodesWithPropertiesCache(CodeFilterParametersWithProperty param)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                List<CDWithProperties> list = new List<CDWithProperties>();

                // For Specialty, param's Properties are not consulted; the list carries NUMA and
                // HAvBED as loaded by FillSpecialtyCache and refreshed by CacheCDSpecialty.
                if (param.VocabularyDomain.Equals(Vocabulary.Specialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                {
                    if (specialtyCacheLock.TryEnterReadLock(0))
                    {
                        try
                        { list.AddRange(_specialtyCacheCDWithProperties); }
                        finally
                        { specialtyCacheLock.ExitReadLock(); }
                    }
                    else
                        list = null;
                }
                else
                {
                    if (cacheLock.TryEnterReadLock(0))
                    {
                        try
                        {
                            IEnumerable list2 = null;
                            // A hit is cast to List<CDWithProperties>, the type stored under
                            // property keys.
                            _cacheCD.TryGetValue(param, out list2);
                            if (list2 != null)
                                list.AddRange(list2 as List<CDWithProperties>);
                            else
                                list = null;
                        }
                        finally
                        { cacheLock.ExitReadLock(); }
                    }
                    else
                        list = null;
                }

                return list;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Plain dictionary indexer with no lock: an unknown key throws KeyNotFoundException, and
        /// results exist only after InitSupportedCodeSystems has run.
        /// </summary>
        internal CodeSystemDescriptor GetSupportedCodeSystem(string key)
        {
            return _supportedCodeSystems[key];
        }

        /// <summary>
        /// Adds each descriptor under its CodeSystem_id.V. Dictionary.Add throws on a repeated key,
        /// so calling this twice with the same values, or passing two descriptors with the same id,
        /// fails partway and keeps the items added before.
        /// </summary>
        internal void InitSupportedCodeSystems(IEnumerable<CodeSystemDescriptor> values)
        {
            foreach (CodeSystemDescriptor item in values)
                _supportedCodeSystems.Add(item.CodeSystem_id.V, item);
        }
    }
}
