/*
 * Gives callers read and write access to ward records, checking a local ward cache first and
 * querying the remote entity service only on a miss. Every member records entry and exit through
 * IWTrace, and the client and security properties pick either the Windows or the default instance
 * from the factories, depending on the flag fixed at construction. Remote queries are throttled by
 * one semaphore sized from configuration. Every write sends its change to the service, updates the
 * cache for that ward id, and then queues a background call to GetWards(_pageCount) so that the
 * ward data is refreshed after the caller has already returned.
 */
using System;
using System.Linq;
using MinoTia.Tracing;

namespace TORSATRA.ServicesWrapper.EIS
{
    internal partial class EISWrapper : IEISWrapper
    {
        /// <summary>
        /// Returns the query client on every get rather than storing it, so the choice between the
        /// Windows and default clients follows _isWindows each time.
        /// </summary>
        private TORSATRA.ServicesWrapper.Proxy.EIS.QueryFunctionsClient QueryClient
        {
            get
            {
                // The start time is taken before the entry trace so that the exit trace in the
                // finally block can be given the same start time and the elapsed time between the
                // two.
                DateTime startTime = DateTime.UtcNow;
                if (IWTrace.IsEntryEnabled)
                {
                    IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
                }
                // The exit trace is in a finally block, so it is written even when the body
                // returns early or throws.
                try
                {
                    if (_isWindows)
                        return TORSATRA.ServicesWrapper.EIS.EISFactory.QueryFunctionsClientWindows;

                    return TORSATRA.ServicesWrapper.EIS.EISFactory.QueryFunctionsClient;
                }
                finally
                {
                    if (IWTrace.IsExitEnabled)
                    {
                        IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                    }
                }
            }
        }


        /// <summary>
        /// Public counterpart of QueryClient for update calls; it chooses its factory instance by
        /// the same _isWindows rule.
        /// </summary>
        public TORSATRA.ServicesWrapper.Proxy.EIS.EntityManagementClient EntityClient
        {

            get
            {
                DateTime startTime = DateTime.UtcNow;
                if (IWTrace.IsEntryEnabled)
                {
                    IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
                }
                try
                {
                    if (_isWindows)
                        return TORSATRA.ServicesWrapper.EIS.EISFactory.EntityManagementClientWindows;

                    return TORSATRA.ServicesWrapper.EIS.EISFactory.EntityManagementClient;
                }
                finally
                {
                    if (IWTrace.IsExitEnabled)
                    {
                        IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the Windows or default security wrapper instance by the same flag as the two
        /// client properties.
        /// </summary>
        private TORSATRA.ServicesWrapper.Security.ISecurityWrapper SecurityWrapper
        {
            get
            {
                DateTime startTime = DateTime.UtcNow;
                if (IWTrace.IsEntryEnabled)
                {
                    IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
                }
                try
                {
                    if (_isWindows)
                        return TORSATRA.ServicesWrapper.Security.SecurityFactory.InstanceWindows;

                    return TORSATRA.ServicesWrapper.Security.SecurityFactory.Instance;
                }
                finally
                {
                    if (IWTrace.IsExitEnabled)
                    {
                        IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                    }
                }
            }
        }

        /// <summary>
        /// Ward cache built in the constructor with a reference back to this wrapper; every read
        /// below consults it before going remote.
        /// </summary>
        private EISCache _cache;
        /// <summary>
        /// Set only in the constructor; it selects the factory instances returned by the three
        /// properties above.
        /// </summary>
        private bool _isWindows = false;
        /// <summary>
        /// Limits how many remote ward queries run at once across all callers of this instance;
        /// each query waits on it and releases it in a finally block.
        /// </summary>
        private System.Threading.Semaphore eisSemaphore;
        /// <summary>
        /// Held only while a background ward refresh is being queued, and released as soon as
        /// QueueUserWorkItem returns.
        /// </summary>
        private System.Threading.Semaphore eisCacheSemaphore;
        /// <summary>
        /// Page size passed to every background GetWards refresh. Field initializers run before the
        /// constructor body, so a missing or non-numeric setting throws here, and the fallback
        /// values used in the constructor do not apply to it.
        /// </summary>
        int _pageCount = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["TORSATRA_EIS_GET_ENTITY_FILTR_PAGE_SIZE"]);
        public EISWrapper(bool isWindows)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // Must be set before anything reads the client properties, because they choose
                // their instance from this flag.
                _isWindows = isWindows;
                _cache = new EISCache(this);
                int LongRunningMethodsMaximumConcurrency = 0;
                try
                {
                    // Any failure to read or parse the setting, including an absent key, falls
                    // back to 30 concurrent long-running calls.
                    LongRunningMethodsMaximumConcurrency = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["TORSATRA_EIS_LongRunningMethodsMaxConcurrentCalls"]);
                }
                catch
                {
                    LongRunningMethodsMaximumConcurrency = 30;
                }
                // Initial and maximum counts are equal, so all slots start free; a configured
                // value below one makes the Semaphore constructor throw.
                eisSemaphore = new System.Threading.Semaphore(LongRunningMethodsMaximumConcurrency, LongRunningMethodsMaximumConcurrency);
                int CacheMaximumConcurrency = 0;
                try
                {
                    // Same pattern as above, with a fallback of 100 when the setting is absent or
                    // not a number.
                    CacheMaximumConcurrency = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["TORSATRA_Cache_MaxConcurrentCalls"]);
                }
                catch
                {
                    CacheMaximumConcurrency = 100;
                }
                eisCacheSemaphore = new System.Threading.Semaphore(CacheMaximumConcurrency, CacheMaximumConcurrency);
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
        /// Wards for one division: the cache is keyed by the division id's extension alone, and
        /// only a null result counts as a miss, so a cached empty list is returned as it is.
        /// </summary>
        public System.Collections.Generic.IList<TORSATRA.Facade.Data.Ward> GetWards(MinoTia.HL7.ITS.II divisionId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                System.Collections.Generic.List<TORSATRA.Facade.Data.Ward> wards = _cache.GetWardsByDivision(divisionId.extension);
                if (wards == null)
                    wards = GetPlaces(new TORSATRA.Facade.Data.Ward(), divisionId).Cast<TORSATRA.Facade.Data.Ward>().ToList();
                return wards;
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
        /// Fetches the wards
        /// </summary>
        /// <returns>A Collection of wards to return</returns>
        public System.Collections.Generic.IList<TORSATRA.Facade.Data.Ward> GetWards(System.Collections.Generic.List<MinoTia.HL7.ITS.II> wardIds)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // A null or empty id list skips all lookups and returns this empty list.
                System.Collections.Generic.List<TORSATRA.Facade.Data.Ward> wards = new System.Collections.Generic.List<TORSATRA.Facade.Data.Ward>();
                if (wardIds != null && wardIds.Count > 0)
                {
                    // Cached wards are added first, so in the result they come before any ward
                    // fetched from the service.
                    wards.AddRange(_cache.GetWardsByIds(wardIds));
                    System.Collections.Generic.List<MinoTia.HL7.ITS.II> cacheMisses = new System.Collections.Generic.List<MinoTia.HL7.ITS.II>();
                    foreach (MinoTia.HL7.ITS.II id in wardIds)
                    {
                        // An id counts as a cache hit when some returned ward has the same
                        // extension; the root is not compared here. An id listed twice that misses
                        // is queued twice.
                        if (wards.Where(p => p.Id.extension.CompareTo(id.extension) == 0).FirstOrDefault() == null)
                            cacheMisses.Add(id);
                    }
                    if (cacheMisses != null && cacheMisses.Count > 0)
                    {
                        System.Collections.Generic.List<MinoTia.HL7.ITS.Extension.EIS.Entity> entityToCheck = new System.Collections.Generic.List<MinoTia.HL7.ITS.Extension.EIS.Entity>(cacheMisses.Count());
                        // Misses are grouped by root, because each FindEntitiesById call takes a
                        // single domain.
                        System.Collections.Generic.IEnumerable<string> domains = cacheMisses.Select(ii => ii.root).Distinct();
                        foreach (string domain in domains)
                        {
                            // Collects the extensions of the misses in the current domain, keeping
                            // their order.
                            System.Collections.Generic.List<string> cacheMissIds = cacheMisses.Where(ii => ii.root.CompareTo(domain) == 0).Select(ii => ii.extension).ToList();
                            // Splits a domain's misses into batches of at most
                            // GET_ENTITY_FILTR_MAX_ENTITIES. For example, with a limit of 50 and
                            // 120 misses, Ceiling(2.4) gives 3 batches: positions 0–49, 50–99 and
                            // 100–119.
                            for (int i = 0; i < Math.Ceiling((double)cacheMissIds.Count / (double)TORSATRA.Utils.EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES); i++)
                            {
                                long min = TORSATRA.Utils.EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES * i;
                                long max = TORSATRA.Utils.EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES * (i + 1);
                                // Picks the current batch by each element's position in the list,
                                // covering the half-open range from min up to but not including
                                // max.
                                System.Collections.Generic.List<string> subset = cacheMissIds.Where((s, iter) => iter >= min && iter < max).ToList();
                                try
                                {
                                    // Each batch waits for a slot in eisSemaphore, and the finally
                                    // block returns the slot even if the query throws.
                                    eisSemaphore.WaitOne();
                                    entityToCheck.AddRange(QueryClient.FindEntitiesById(subset, TORSATRA.Utils.EISConstants.EIS_PLACE_TYPE, domain, EISExtensions.WARD_OUTPUT_TRAITS));
                                }
                                finally
                                {
                                    eisSemaphore.Release();
                                }
                            }
                        }

                        // Fetched entities are turned into wards through TranslateFromEntity with
                        // a fresh Ward prototype. Ids the service does not return simply do not
                        // appear in the result, and fetched wards are not added to the cache here.
                        wards.AddRange(entityToCheck.Select(entity => EISExtensions.TranslateFromEntity(new TORSATRA.Facade.Data.Ward(), entity)).ToList().Cast<TORSATRA.Facade.Data.Ward>().ToList());
                    }
                }
                return wards;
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
        /// Fetches the wards
        /// </summary>
        /// <returns>A Collection of wards to return</returns>
        public System.Collections.Generic.IList<TORSATRA.Facade.Data.Ward> GetWardsByVistaSiteId(MinoTia.HL7.ITS.II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // Cache lookup by the site id's extension; a null result means a miss.
                System.Collections.Generic.List<TORSATRA.Facade.Data.Ward> wards = _cache.GetWardsByVistaSite(vistaSiteId.extension);
                if (wards == null)
                {
                    // On a miss the query matches places whose "OWN" trait has this site as
                    // scoper. The site entity is built from a VistaSite that carries only the
                    // given id.
                    MinoTia.HL7.ITS.Extension.EIS.TraitList traits = new MinoTia.HL7.ITS.Extension.EIS.TraitList()
                    {
                        TraitManager.CreateTraitPair("OWN",
                            new MinoTia.HL7.ITS.Extension.EIS.R_OwnedEntity
                            {
                                Scoper = EISExtensions.GetEntityInRole(new TORSATRA.Facade.Data.VistaSite { Id = vistaSiteId })
                            })
                    };

                    // The wards come from GetPlaces using the trait filter and a Ward prototype;
                    // they are not cached on this path.
                    wards = GetPlaces(new TORSATRA.Facade.Data.Ward(), traits).Cast<TORSATRA.Facade.Data.Ward>().ToList();
                }
                return wards;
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
        /// Fetch a Ward that corresponds to the given id
        /// </summary>
        /// <param name="id">The id of the Ward we are looking for</param>
        /// <returns>The ward corresponding to the given id, null if no match</returns>
        public TORSATRA.Facade.Data.Ward GetWard(MinoTia.HL7.ITS.II id)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // Cache lookup by extension only.
                var ward = _cache.GetWardById(id.extension);
                if (ward == null)
                {
                    // On a miss the entity is loaded through GetEntityById using a Ward that
                    // carries only the id, then passed to Translator.TranslateWard.
                    var entity = GetEntityById(new TORSATRA.Facade.Data.Ward() { Id = id });
                    ward = Translator.TranslateWard(entity);
                }
                return ward;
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
        /// Fetch a Ward that corresponds to the given ien
        /// </summary>
        /// <param name="ien">The ien of the Ward we are looking for</param>
        /// <returns>The ward corresponding to the given ien, null if no match</returns>
        public TORSATRA.Facade.Data.Ward GetWard(string ien, MinoTia.HL7.ITS.II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // A null ien returns null before the cache or the service is consulted.
                if (ien == null)
                    return null;

                // The cache key combines the ien with the site id, so the same ien under two sites
                // gives two separate entries.
                TORSATRA.Facade.Data.Ward ward = _cache.GetWardByIenAndVista(ien, vistaSiteId);
                if (ward != null)
                    return ward;

                // The filter requires both the ien trait and ownership by the given site, so the
                // match is restricted to wards of that site.
                MinoTia.HL7.ITS.Extension.EIS.TraitList traits = new MinoTia.HL7.ITS.Extension.EIS.TraitList()
                    {
                        TraitManager.CreateTraitPairForIen(ien),
                        TraitManager.CreateTraitPair("OWN",
                            new MinoTia.HL7.ITS.Extension.EIS.R_OwnedEntity
                            {
                                Scoper = EISExtensions.GetEntityInRole(new TORSATRA.Facade.Data.VistaSite { Id = vistaSiteId })
                            })
                    };
                System.Collections.Generic.List<MinoTia.HL7.ITS.Extension.EIS.Entity> wards = null;
                try
                {
                    // The query runs under the long-running call limit across all configured
                    // domains, restricted to the "HL7-RIM-V3-Place" entity type.
                    eisSemaphore.WaitOne();
                    wards = QueryClient.FindEntitiesByTrait(traits, EISExtensions.WARD_OUTPUT_TRAITS, TORSATRA.Utils.EISConstants.EIS_DOMAIN_ID_LIST, new System.Collections.Generic.List<string> { "HL7-RIM-V3-Place" });
                }
                finally
                {
                    eisSemaphore.Release();
                }
                // When several entities match, only the first one is translated and returned. A
                // null or empty result returns null, and a found ward is not written to the cache
                // here.
                if (wards != null && wards.Count > 0)
                    return Translator.TranslateWard(wards[0]);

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
        /// Create the given ward In EIS
        /// </summary>
        /// <param name="ward">The Ward to create</param>
        public void CreateWard(TORSATRA.Facade.Data.Ward ward)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // The place is created remotely first, so the cache is updated only after
                // CreatePlace returns without throwing.
                CreatePlace(ward);
                // Only the id is given to CacheWard; how the cache entry is filled is up to
                // EISCache.
                _cache.CacheWard(ward.Id);
                try
                {
                    // The refresh runs on the thread pool and is not awaited: CreateWard returns
                    // after queuing it. Any exception the refresh throws happens on a pool thread
                    // and does not reach this caller.
                    eisCacheSemaphore.WaitOne();
                    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback((object state) =>
                    {
                        GetWards(_pageCount);
                    }));
                }
                finally
                {
                    eisCacheSemaphore.Release();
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
        /// Update the given ward within EIS
        /// </summary>
        /// <param name="ward">The ward to update</param>
        public void UpdateWard(TORSATRA.Facade.Data.Ward ward)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // Same sequence as CreateWard: the remote update comes first, then the cache
                // update by id, then a queued background refresh.
                UpdatePlace(ward);
                _cache.CacheWard(ward.Id);
                try
                {
                    eisCacheSemaphore.WaitOne();
                    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback((object state) =>
                    {
                        GetWards(_pageCount);
                    }));
                }
                finally
                {
                    eisCacheSemaphore.Release();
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
        /// Updates an association between a Ward and a Division in EIS
        /// </summary>
        /// <param name="ward">The ward we are updating</param>
        /// <param name="oldDivision">The old division</param>
        /// <param name="newDivision">The new Division</param>
        public void UpdateAssociationBetweenWardAndDivision(TORSATRA.Facade.Data.Ward ward, TORSATRA.Facade.Data.Division oldDivision, TORSATRA.Facade.Data.Division newDivision)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // Loads the stored entity for this ward; CopyEntityId then gives a working entity
                // built from its identifier, which the ward's own fields are translated onto.
                var currentWard = GetEntityById(ward);
                MinoTia.HL7.ITS.Extension.EIS.Entity workingWard = CopyEntityId(currentWard);
                ward.TranslateToEntity(workingWard);

                // Reduces a null division or a division with a null Id to a null id, so the checks
                // below test a single value.
                MinoTia.HL7.ITS.II oldDivisionId = (oldDivision == null) ? null : (oldDivision.Id == null) ? null : oldDivision.Id;
                MinoTia.HL7.ITS.II newDivisionId = (newDivision == null) ? null : (newDivision.Id == null) ? null : newDivision.Id;

                // Division traits change only when a new division is given and differs from the
                // old one according to TraitManager.Equals. Examples: old null and new D1 adds D1;
                // old D1 and new D2 adds D2 and deletes D1; old D1 and new null, or D1 and D1,
                // change no division trait.
                if (newDivisionId != null)
                {
                    if (!TraitManager.Equals(oldDivisionId, newDivisionId))
                    {
                        if (newDivisionId != null)
                        {
                            // The new parent-role trait is built from the ward's parent role type
                            // and the new division id, without an action, so it is added.
                            var newRole = new MinoTia.HL7.ITS.Extension.EIS.IdentifierValuePair()
                            {
                                TraitIdentifier = EISExtensions.GetParentRoleType(ward),
                                TraitValue = EISExtensions.GetParentRole(ward, newDivisionId)
                            };
                            workingWard.TraitList.Add(newRole);
                        }
                        // The old association is removed by sending the same kind of trait for the
                        // old division with the delete action.
                        if (oldDivisionId != null)
                        {
                            var oldRole = new MinoTia.HL7.ITS.Extension.EIS.IdentifierValuePair()
                            {
                                TraitIdentifier = EISExtensions.GetParentRoleType(ward),
                                TraitValue = EISExtensions.GetParentRole(ward, oldDivisionId),
                                action = MinoTia.HL7.ITS.Extension.EIS.Action.@delete
                            };

                            workingWard.TraitList.Add(oldRole);
                        }
                    }
                }


                // The update is sent even when no division trait was added, so the ward's
                // translated fields are still written to the service.
                EntityClient.UpdateTraitValues(workingWard);
                // The cache update comes after the remote update, so a failed update leaves the
                // cache as it was.
                _cache.CacheWard(ward.Id);

                try
                {
                    // Same queued background refresh as in CreateWard; the semaphore covers only
                    // the queuing step.
                    eisCacheSemaphore.WaitOne();
                    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback((object state) =>
                    {
                        GetWards(_pageCount);
                    }));
                }
                finally
                {
                    eisCacheSemaphore.Release();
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
        /// Deletes an association between a Ward and a Division in EIS
        /// </summary>
        /// <param name="ward">The ward we are updating</param>
        /// <param name="division">The division we no longer want associated with the given ward</param>
        public void DeleteAssociationBetweenWardAndDivision(TORSATRA.Facade.Data.Ward ward, TORSATRA.Facade.Data.Division division)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // Builds the working entity the same way as the update method: from the current
                // entity's identifier, with the ward's fields translated onto it.
                var currentWard = GetEntityById(ward);
                MinoTia.HL7.ITS.Extension.EIS.Entity workingWard = CopyEntityId(currentWard);
                ward.TranslateToEntity(workingWard);
                MinoTia.HL7.ITS.II divisionId = (division == null) ? null : (division.Id == null) ? null : division.Id;
                // With no division id, no trait is added, but the update below is still sent with
                // the ward's translated fields.
                if (divisionId != null)
                {
                    // A delete-action trait naming this division as the ward's parent removes that
                    // one association and leaves any others in place.
                    var traitValue = new MinoTia.HL7.ITS.Extension.EIS.IdentifierValuePair()
                    {
                        TraitIdentifier = EISExtensions.GetParentRoleType(ward),
                        TraitValue = EISExtensions.GetParentRole(ward, divisionId),
                        action = MinoTia.HL7.ITS.Extension.EIS.Action.@delete
                    };
                    workingWard.TraitList.Add(traitValue);
                }

                // The remote update comes first and the cache update second, so an exception from
                // the service skips the cache change and the refresh.
                EntityClient.UpdateTraitValues(workingWard);
                _cache.CacheWard(ward.Id);
                try
                {
                    eisCacheSemaphore.WaitOne();
                    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback((object state) =>
                    {
                        GetWards(_pageCount);
                    }));
                }
                finally
                {
                    eisCacheSemaphore.Release();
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
        /// Inactivates the given ward in EIS
        /// </summary>
        /// <param name="id">The id of the ward to delete</param>
        public void DeleteWard(MinoTia.HL7.ITS.II id)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), startTime);
            }
            try
            {
                // The inactivation needs only the id, so a blank Ward carrying that id is passed
                // in.
                TORSATRA.Facade.Data.Ward ward = new TORSATRA.Facade.Data.Ward();
                ward.Id = id;
                InactivatePlace(ward);
                // The ward is removed from the cache rather than re-cached, so later reads by this
                // id miss the cache until something caches it again.
                _cache.RemoveCacheWard(id);

                // Unlike the other writes, this refresh is queued without taking
                // eisCacheSemaphore; it is still not awaited, so DeleteWard returns before the
                // refresh runs.
                System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(delegate(object state)
                {
                    GetWards(_pageCount);
                }));
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }




    }

}
