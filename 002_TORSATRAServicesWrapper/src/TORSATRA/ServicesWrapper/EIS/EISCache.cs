using System;
using System.Collections.Generic;
using System.Linq;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// The places of one EIS wrapper kept in memory, by extension. Single places are kept as they
    /// are read (CacheX reads one again from EIS); lists are answered only for the kinds whose whole
    /// set has been loaded (wards by the wrapper's GetWards(pageSize), beds by CacheBeds), otherwise
    /// null tells the caller to ask EIS.
    /// </summary>
    internal class EISCache
    {
        private readonly EISWrapper _wrapper;
        private readonly object _lock = new object();
        private readonly Dictionary<string, Ward> _wards = new Dictionary<string, Ward>(StringComparer.InvariantCultureIgnoreCase);
        private readonly Dictionary<string, Bed> _beds = new Dictionary<string, Bed>(StringComparer.InvariantCultureIgnoreCase);
        private readonly Dictionary<string, Division> _divisions = new Dictionary<string, Division>(StringComparer.InvariantCultureIgnoreCase);
        private readonly Dictionary<string, Facility> _facilities = new Dictionary<string, Facility>(StringComparer.InvariantCultureIgnoreCase);
        private bool _allWards;
        private bool _allBeds;

        public EISCache(EISWrapper wrapper)
        {
            _wrapper = wrapper;
        }

        private static bool Same(II id, string extension)
        {
            return id != null && string.Equals(id.extension, extension, StringComparison.InvariantCultureIgnoreCase);
        }

        private static bool InVista(VistaSite site, II vistaSiteId)
        {
            return vistaSiteId == null || (site != null && Same(site.Id, vistaSiteId.extension));
        }

        private static T Find<T>(Dictionary<string, T> items, string extension) where T : class
        {
            T item;
            return extension != null && items.TryGetValue(extension, out item) ? item : null;
        }

        #region Wards

        public Ward GetWardById(string extension)
        {
            lock (_lock) return Find(_wards, extension);
        }

        public List<Ward> GetWardsByIds(List<II> ids)
        {
            lock (_lock) return ids.Select(id => Find(_wards, id.extension)).Where(w => w != null).ToList();
        }

        public Ward GetWardByIenAndVista(string ien, II vistaSiteId)
        {
            lock (_lock) return _wards.Values.FirstOrDefault(w => w.Ien == ien && InVista(w.VistaSite, vistaSiteId));
        }

        public List<Ward> GetWardsByDivision(string divisionExtension)
        {
            lock (_lock)
                return !_allWards ? null : _wards.Values.Where(w => w.DivisionList != null && w.DivisionList.Any(d => Same(d.Id, divisionExtension))).ToList();
        }

        public List<Ward> GetWardsByVistaSite(string vistaSiteExtension)
        {
            lock (_lock)
                return !_allWards ? null : _wards.Values.Where(w => w.VistaSite != null && Same(w.VistaSite.Id, vistaSiteExtension)).ToList();
        }

        /// <summary>Reads the ward again from EIS and keeps it.</summary>
        public void CacheWard(II id)
        {
            Ward ward = Translator.TranslateWard(_wrapper.GetEntityById(new Ward { Id = id }));
            lock (_lock) if (ward != null) _wards[id.extension] = ward;
        }

        /// <summary>Replaces the wards with the whole set read from EIS.</summary>
        public void CacheWards(IEnumerable<Ward> wards)
        {
            lock (_lock)
            {
                _wards.Clear();
                foreach (Ward ward in wards)
                    _wards[ward.Id.extension] = ward;
                _allWards = true;
            }
        }

        public void RemoveCacheWard(II id)
        {
            lock (_lock) _wards.Remove(id.extension);
        }

        #endregion

        #region Beds

        public Bed GetBedById(string extension, II vistaSiteId)
        {
            lock (_lock)
            {
                Bed bed = Find(_beds, extension);
                return bed != null && InVista(bed.VistaSite, vistaSiteId) ? bed : null;
            }
        }

        public List<Bed> GetBedsByIds(List<II> ids, II vistaSiteId)
        {
            lock (_lock) return ids.Select(id => Find(_beds, id.extension)).Where(b => b != null && InVista(b.VistaSite, vistaSiteId)).ToList();
        }

        public Bed GetBedByIenAndVista(string ien, II vistaSiteId)
        {
            lock (_lock) return _beds.Values.FirstOrDefault(b => b.Ien == ien && InVista(b.VistaSite, vistaSiteId));
        }

        public List<Bed> GetBedsByWard(string wardExtension, II vistaSiteId)
        {
            lock (_lock)
                return !_allBeds ? null : _beds.Values.Where(b => b.WardList != null && b.WardList.Any(w => Same(w.Id, wardExtension)) && InVista(b.VistaSite, vistaSiteId)).ToList();
        }

        public List<Bed> GetBedsByDivision(string divisionExtension, II vistaSiteId)
        {
            lock (_lock)
                return !_allBeds ? null : _beds.Values.Where(b => b.CommentList != null && b.CommentList.Any(c => c.Division != null && Same(c.Division.Id, divisionExtension)) && InVista(b.VistaSite, vistaSiteId)).ToList();
        }

        public List<Bed> GetBedsByVista(II vistaSiteId)
        {
            lock (_lock)
                return !_allBeds ? null : _beds.Values.Where(b => b.VistaSite != null && InVista(b.VistaSite, vistaSiteId)).ToList();
        }

        /// <summary>Reads the bed again from EIS and keeps it.</summary>
        public void CacheBed(II id)
        {
            Bed bed = Translator.TranslateBed(_wrapper.GetEntityById(new Bed { Id = id }));
            lock (_lock) if (bed != null) _beds[id.extension] = bed;
        }

        /// <summary>
        /// Replaces the beds with the whole set read from EIS (one paged query, so a single thread
        /// does it whatever maxThreads allows). It runs on a pool thread, so a failure is traced,
        /// not thrown (it would end the process).
        /// </summary>
        public void CacheBeds(int maxThreads)
        {
            List<Bed> beds;
            try
            {
                beds = _wrapper.GetAllPlaces(new Bed()).Cast<Bed>().ToList();
            }
            catch (Exception ex)
            {
                TORSATRA.Utils.Tracer.TraceException(ex);
                return;
            }
            lock (_lock)
            {
                _beds.Clear();
                foreach (Bed bed in beds)
                    _beds[bed.Id.extension] = bed;
                _allBeds = true;
            }
        }

        public void RemoveCacheBed(II id)
        {
            lock (_lock) _beds.Remove(id.extension);
        }

        #endregion

        #region Divisions, facilities, VISNs

        public Division GetDivisionById(string extension)
        {
            lock (_lock) return Find(_divisions, extension);
        }

        /// <summary>The divisions are never loaded as a whole: always a miss.</summary>
        public List<Division> GetDivisionsByFacility(string facilityExtension)
        {
            return null;
        }

        public void CacheDivision(II id)
        {
            Division division = Translator.TranslateDivision(_wrapper.GetEntityById(new Division { Id = id }));
            lock (_lock) if (division != null) _divisions[id.extension] = division;
        }

        public void RemoveCacheDivision(II id)
        {
            lock (_lock) _divisions.Remove(id.extension);
        }

        public Facility GetFacilityById(string extension)
        {
            lock (_lock) return Find(_facilities, extension);
        }

        /// <summary>The facilities are never loaded as a whole: always a miss.</summary>
        public List<Facility> GetFacilities()
        {
            return null;
        }

        /// <summary>The facilities are never loaded as a whole: always a miss.</summary>
        public List<Facility> GetFacilitiesByVistaSite(string vistaSiteExtension)
        {
            return null;
        }

        public void CacheFacility(II id)
        {
            Facility facility = Translator.TranslateFacility(_wrapper.GetEntityById(new Facility { Id = id }));
            lock (_lock) if (facility != null) _facilities[id.extension] = facility;
        }

        /// <summary>The VISNs are not kept: always a miss.</summary>
        public List<Visn> GetVisns()
        {
            return null;
        }

        /// <summary>The VISNs are not kept: always a miss.</summary>
        public List<Visn> GetVisnsByRegion(string regionExtension)
        {
            return null;
        }

        #endregion
    }
}
