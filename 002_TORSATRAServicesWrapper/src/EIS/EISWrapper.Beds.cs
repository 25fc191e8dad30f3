/*
 * Looks up beds and patients and maintains beds for the EIS wrapper. Each bed read tries `_cache`
 * first and, on a null result, falls back to an EIS place or entity query whose results are
 * translated into `Bed` objects. Bed writes call the place operations (create, update, inactivate,
 * parent-role changes) and then refresh `_cache`, once synchronously and once more on a
 * thread-pool work item. Every method records a UTC start time and traces entry and exit, with the
 * exit trace in a `finally` so early returns and exceptions are still timed. Direct `QueryClient`
 * calls are bracketed by `eisSemaphore`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;

using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.Proxy.EIS;
using TORSATRA.Utils;

using MinoTia.Tracing;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;

namespace TORSATRA.ServicesWrapper.EIS
{
    internal partial class EISWrapper : IEISWrapper
    {
        #region Beds

        /// <summary>
        /// Returns null for a null ward id, not an empty list. It looks the ward up in the cache by
        /// the ward's extension and the site, falls back to `GetPlaces` keyed on the ward, and
        /// sorts by `Name`.
        /// </summary>
        public IList<Bed> GetBedsInWard(II wardId, II vistaSiteId)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);
            }

            try
            {
                // The null check sits inside the `try` so the exit trace still fires on this early
                // return.
                if (wardId == null) return null;

                var result = _cache.GetBedsByWard(wardId.extension, vistaSiteId); //return beds in ward by hl7 extension and vista code
                // Only a null cache result triggers the EIS query. An empty list counts as a cache
                // hit and comes back empty.
                if (result == null) result = GetPlaces(new Bed(), wardId).Cast<Bed>().ToList(); //return beds in ward by hl7
                
                return result.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Works like `GetBedsInWard`, except the fallback query is built from a maintained-entity
        /// trait scoped to the division rather than passing the division itself.
        /// </summary>
        public IList<Bed> GetBedsInDivision(II divisionId, II vistaSiteId)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);
            }

            try
            {
                if (divisionId == null) return null;

                var result = _cache.GetBedsByDivision(divisionId.extension, vistaSiteId); //return beds in division by hl7 extension and vista code
                if (result == null)
                {
                    // The "MNT" trait pair matches places whose maintained-entity role is scoped
                    // by this division, so only beds maintained under it are returned.
                    TraitList _traits = new TraitList();
                    if (divisionId != null) _traits.Add(
                        TraitManager.CreateTraitPair("MNT", new R_MaintainedEntity() { Scoper = new Division() { Id = divisionId }.GetEntityInRole() }));
                   
                    result = GetPlaces(new Bed(), _traits).Cast<Bed>().ToList();
                }

                return result.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Returns null for a null site. Unlike the ward and division lookups, the result is not
        /// sorted by name.
        /// </summary>
        public List<Bed> GetBedsByVista(II vistaSiteId)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                if (vistaSiteId == null) return null;

                List<Bed> results = _cache.GetBedsByVista(vistaSiteId);
                if (results == null) results = GetBedsByVistaTrait(vistaSiteId);

                return results;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Queries EIS directly, without the cache, for places whose SITE UID equals the site's
        /// extension and whose place type is BED. There is no null check, so a null `vistaSiteId`
        /// throws when `extension` is read.
        /// </summary>
        public List<Bed> GetBedsByVistaTrait(II vistaSiteId)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                TraitList _traits = new TraitList();
                _traits.Add(new TraitPair()
                {
                    Identifier = "UID",
                    Value = new II()
                    {
                        root = "SITE",
                        extension = vistaSiteId.extension
                    },
                    MatchingAlgorithm = new MatchingAlgorithmString()
                    {
                        value = MatchingAlgorithmsString.Equals
                    }
                });
                // Without the place-type trait, the site match alone could return other kinds of
                // places, and the following `Cast<Bed>` depends on bed entities.
                _traits.Add(TraitManager.CreateTraitPairForPlaceType("BED"));

                return GetPlaces(new Bed(), _traits).Cast<Bed>().ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Looks up one bed by HL7 id, first in the cache by extension and site, then in EIS by the
        /// id alone. A null id returns null before any lookup.
        /// </summary>
        public Bed GetBed(II id, II vistaSiteId)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                if (id == null) return null;

                Bed bed = _cache.GetBedById(id.extension, vistaSiteId); //return bed by hl7 extension and vista code
                if (bed == null)
                {
                    // A `Bed` carrying only the `Id` is enough for `GetEntityById` to locate the
                    // entity.
                    Entity entity = GetEntityById(new Bed() { Id = id });

                    bed = Translator.TranslateBed(entity);
                }

                return bed;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Looks up a bed by IEN within a site. On a cache miss it requires a non-null
        /// `vistaSiteId`, because the site extension is read to build the trait.
        /// </summary>
        public Bed GetBed(string ien, II vistaSiteId)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                if (ien == null) return null;

                Bed bed = _cache.GetBedByIenAndVista(ien, vistaSiteId); //return bed by ien and vista code
                if (bed != null)
                    return bed;

                // Three traits must all describe the entity: the SITE UID equal to the site
                // extension, the IEN UID equal to `ien`, and place type BED. Together they
                // identify one bed at one site.
                TraitList traits = new TraitList();

                traits.Add(new TraitPair()
                {
                    Identifier = "UID",
                    Value = new II()
                    {
                        root = "SITE",
                        extension = vistaSiteId.extension
                    },
                    MatchingAlgorithm = new MatchingAlgorithmString()
                    {
                        value = MatchingAlgorithmsString.Equals
                    }
                });
                traits.Add(new TraitPair()
                {
                    Identifier = "UID",
                    Value = new II()
                    {
                        root = "IEN",
                        extension = ien
                    },
                    MatchingAlgorithm = new MatchingAlgorithmString()
                    {
                        value = MatchingAlgorithmsString.Equals
                    }
                });
                traits.Add(TraitManager.CreateTraitPairForPlaceType("BED"));

                List<Entity> entities = null;

                try
                {
                    // `Release` is in the `finally`, so an exception from `FindEntitiesByTrait`
                    // does not leave the semaphore held.
                    eisSemaphore.WaitOne();
                    entities = QueryClient.FindEntitiesByTrait(traits, EISExtensions.BED_OUTPUT_TRAITS, EISConstants.EIS_DOMAIN_ID_LIST, new List<string>() { "HL7-RIM-V3-Place" });
                }
                finally 
                {
                    eisSemaphore.Release();
                }

                // If several entities match, only the first one in the order the query returned is
                // translated. No match gives null.
                if (entities != null && entities.Count > 0)
                    return Translator.TranslateBed(entities[0]);

                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Creates the place in EIS and then caches the bed's `Id`. It caches the same id again on
        /// a thread-pool thread.
        /// </summary>
        public void CreateBed(Bed bed)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);
            }

            try
            {
                this.CreatePlace(bed);
                // Refreshing right after the write lets later cache-first reads see the new bed
                // without falling back to EIS.
                this._cache.CacheBed(bed.Id);
                try
                {
                    // The semaphore is held only while the work item is queued. The queued
                    // `CacheBed` call runs after `Release`, outside the semaphore.
                    eisCacheSemaphore.WaitOne();
                    ThreadPool.QueueUserWorkItem((i) =>
                    {
                        this._cache.CacheBed(bed.Id);
                    });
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
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
                }
            }
        }

        /// <summary>
        /// Same pattern as `CreateBed`: write the place, cache the bed now, then queue a second
        /// cache refresh.
        /// </summary>
        public void UpdateBed(Bed bed)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                UpdatePlace(bed);
                _cache.CacheBed(bed.Id);
                try
                {
                    eisCacheSemaphore.WaitOne();
                    ThreadPool.QueueUserWorkItem((i) =>
                    {
                        _cache.CacheBed(bed.Id);
                    });
                }
                finally
                {
                    eisCacheSemaphore.Release();
                }
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Deleting inactivates the place rather than removing it. The bed is dropped from the
        /// cache, and a full bed-cache rebuild using `MAX_THREADS` is queued without taking
        /// `eisCacheSemaphore`.
        /// </summary>
        public void DeleteBed(II id)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                Bed bed = new Bed() { Id = id };

                InactivatePlace(bed);
                _cache.RemoveCacheBed(id);
                ThreadPool.QueueUserWorkItem((i) =>
                {
                    _cache.CacheBeds(TORSATRA.Utils.EISConstants.MAX_THREADS);
                });
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }

        /// <summary>
        /// Removes the parent role linking the bed to the division, then refreshes the bed in the
        /// cache both inline and on the thread pool.
        /// </summary>
        public void DeleteAssociationBetweenBedAndDivision(Bed bed, Division division)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                DeleteParentRole(bed, division);
                this._cache.CacheBed(bed.Id);
                try
                {
                    eisCacheSemaphore.WaitOne();
                    ThreadPool.QueueUserWorkItem((i) =>
                    {
                        this._cache.CacheBed(bed.Id);
                    });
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
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
                }
            }
        }

        /// <summary>
        /// Moves the bed's parent role from `oldDivision` to `newDivision`. The bed is cached again
        /// afterwards whichever branch ran.
        /// </summary>
        public void UpdateAssociationBetweenBedAndDivision(Bed bed, Division oldDivision, Division newDivision)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {

                //check if bed is part of different wards to fit more than one division
                if (bed.WardList != null && bed.WardList.Count > 1)
                {
                    // The old division's wards are examined only when the bed has more than one
                    // ward and the old division has a usable id: not null, not empty, and not the
                    // string form of `Guid.Empty`.
                    if (oldDivision != null && oldDivision.Id != null && (!String.IsNullOrEmpty(oldDivision.Id.extension) && !oldDivision.Id.extension.Equals(Guid.Empty.ToString())))
                    {
                        List<Ward> wards = GetWards(oldDivision.Id).ToList<Ward>();
                        int count = 0;
                        foreach (Ward w in bed.WardList)
                        {
                            // Wards are matched by `Id.extension` only. Each of the bed's wards
                            // adds at most one to `count`.
                            if (wards.Where(a => a.Id.extension.Equals(w.Id.extension)).FirstOrDefault() != null) count++;
                        }
                        // For example, a bed in wards W1, W2 and W3 whose old division holds W1
                        // and W2 gives a count of 2, so the old division is passed as null. If
                        // only W1 belonged to it, the count is 1 and `oldDivision` is passed
                        // as-is.
                        if (count > 1) UpdateParentRole(bed, null, newDivision);
                        else UpdateParentRole(bed, oldDivision, newDivision);
                    }
                    else UpdateParentRole(bed, oldDivision, newDivision);
                }
                else UpdateParentRole(bed, oldDivision, newDivision);

                this._cache.CacheBed(bed.Id);
                try
                {
                    eisCacheSemaphore.WaitOne();
                    ThreadPool.QueueUserWorkItem((i) =>
                    {
                        this._cache.CacheBed(bed.Id);
                    });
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
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
                }
            }
        }
        #endregion

        #region GetEntitiesByIds
        /// <summary>
        /// Returns an empty list, not null, when `bedIds` is null or empty. Cached beds come first,
        /// followed by those fetched from EIS, and the result is not sorted.
        /// </summary>
        public IList<Bed> GetBeds(List<II> bedIds, II vistaSiteId)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);
            }

            try
            {
                // Get the cached beds
                List<Bed> beds = new List<Bed>();
                if (bedIds != null && bedIds.Count > 0)
                {
                    beds.AddRange(this._cache.GetBedsByIds(bedIds, vistaSiteId));
                    
                    //Get the non-cached beds
                    List<II> entitiesIdsNotInCache = new List<II>();
                    foreach (II id in bedIds)
                    {
                        // An id counts as cached when any cached bed has the same extension. The
                        // root is not compared, so an equal extension under another root also
                        // counts as a hit.
                        if (beds.Where(a => a.Id.extension.Equals(id.extension)).FirstOrDefault() == null)
                            entitiesIdsNotInCache.Add(id);
                    };

                    if (entitiesIdsNotInCache != null && entitiesIdsNotInCache.Count > 0)
                    {
                        List<Entity> entities = new List<Entity>(entitiesIdsNotInCache.Count());

                        // `FindEntitiesById` takes one domain per call, so the ids missing from
                        // the cache are grouped by their root and each group is queried
                        // separately.
                        foreach (string domain in entitiesIdsNotInCache.Select(ii => ii.root).Distinct())
                        {
                            List<string> ids = entitiesIdsNotInCache.Where(ii => ii.root == domain).Select(ii => ii.extension).ToList();
                            // Each group is split into chunks of `GET_ENTITY_FILTR_MAX_ENTITIES`.
                            // For example, if the limit were 50, then 120 ids give `Ceiling(2.4)`
                            // = 3 calls covering indexes 0–49, 50–99 and 100–119.
                            for (int i = 0; i < Math.Ceiling((double)ids.Count / (double)EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES); i++)
                            {
                                int min = (EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES * i);
                                int max = (EISConstants.GET_ENTITY_FILTR_MAX_ENTITIES * (i + 1));
                               
                                // `min` is inclusive and `max` is exclusive, so each index falls
                                // into exactly one chunk and the last chunk may be shorter.
                                List<string> idsChunks = ids.Where((id, index) => index >= min && index < max).ToList();
                                
                                try
                                {
                                    eisSemaphore.WaitOne();
                                    entities.AddRange(QueryClient.FindEntitiesById(idsChunks, EISConstants.EIS_PLACE_TYPE, domain, EISExtensions.BED_OUTPUT_TRAITS));
                                }
                                finally 
                                {
                                    eisSemaphore.Release();
                                }
                            }
                        }
                        // Fetched entities are translated one by one through `TranslateFromEntity`
                        // and appended in domain-then-chunk order, after the cached beds.
                        beds.AddRange(entities.Select( (entity) => new Bed().TranslateFromEntity(entity)).ToList().Cast<Bed>().ToList());
                                               
                    }
                }

                return beds;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
                }
            }
        }
        #endregion

        #region Patient
        /// <summary>
        /// Fetches the person entity by id and translates it to a patient. There is no cache lookup
        /// here.
        /// </summary>
        public Patient GetPatientById(II id, string vistaCode)
        {
            DateTime dtStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), dtStart);

            try
            {
                Entity entity = GetEntityById(new Person() { Id = id });
                Patient patient = Translator.TranslatePatient(entity);

                // When `vistaCode` is given, the patient is returned only if some entry in
                // `IENList` has an extension equal to it; otherwise the result is null. An empty
                // or null `vistaCode` skips this filter.
                if (!String.IsNullOrEmpty(vistaCode))
                {
                    return patient != null && patient.IENList != null && patient.IENList.Where(n => n.extension.Equals(vistaCode)).Count() > 0 ? patient : null;
                }

                return patient;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, dtStart);
            }
        }
        #endregion
    }
}
