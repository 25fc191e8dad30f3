/*
 * Serves icon definitions, icon ordering and bed or patient icon associations by translating
 * between facade contracts and the bed manager service clients. A process-wide cache sits in front
 * of the icon lists. Read methods look in the static IconCache first; on a miss they call
 * FilterIconInfo, which queries the service, and then store the result through FillCache or
 * CacheFacilityIcons. Write methods call the service first and only then drop the affected cache
 * entries, so a service call that throws leaves the cache as it was. Cached lists are handed out
 * by reference, so in-place changes to their items, as SwitchIcons makes, are seen by every later
 * reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Service;
using TORSATRA.Facade.Translators;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;
using MinoTia.Tracing;

using BMService = TORSATRA.ServicesWrapper.BMService;

namespace TORSATRA.Facade.Implementation
{
    public class IconOperationsImplementation : IIconOperations
    {
        #region Private Methods

        /// <summary>
        /// Filter icon info
        /// </summary>
        private List<IconInfo> FilterIconInfo(string listType, string iconFlagIds, Guid? facilityUid)
        {
            // The start time is taken before the entry trace so that the exit trace, given both
            // the current time and this value, covers the whole call. The exit trace sits in a
            // finally block so it also runs when the call throws. Every method below repeats this
            // bracket.
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // The domain lookup is made only for a facility-scoped query; with no facility,
                // domain stays null and the service gets a null II instead.
                var domain = default(string);
                if (facilityUid != null)
                {
                    domain = SecurityFactory.InstanceWindows.GetCurrentDomain();
                }
                // The facility is sent as an II built from the current domain and the facility
                // Guid in its default string form. listType and iconFlagIds pass through
                // unchanged.
                var listTORSATRAIconInfo = BMService.TORSATRAFactory.BedManagerQueryClientFromWCF.FilterIconInfo(listType, iconFlagIds, facilityUid == null ? null : new II(domain, facilityUid.ToString()));

                // Each service item is translated into a facade IconInfo, and the translated items
                // are collected into a new list for the caller.
                return listTORSATRAIconInfo.Select(a => BMQueryTranslator.ToFacadeContract(a)).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }

        }

        #endregion

        #region Public methods

        /// <summary>
        /// Create icon detail
        /// </summary>
        public int CreateIconDetail(IconDetail iconDetail)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {

                // The service is called before any cache work, so if it throws, nothing is
                // invalidated. The returned int is the service's result, passed back unchanged.
                var returnIcon = BMService.TORSATRAFactory.BedManagerOperationsClient.CreateIconDetail(BMOperationsTranslator.ToDataContract(iconDetail));

				// Invalidation depends on scope. A facility icon drops just that facility's entry,
				// keyed by the facility Id extension; the cache compares keys ignoring case. Any
				// other global icon clears only the entry named by its Group, for example
				// WHITEBOARD_ICON.
				if (iconDetail.Facility != null && iconDetail.Facility.Id != null)
				{
					_cache.ClearFacilityIcons(iconDetail.Facility.Id.extension);
				}
				else
				{
					// A site configurable icon without a facility clears the global
					// SITE_CONFIGURABLE_ICON entry and every facility entry. Both must go because
					// FillCache also stores that subgroup under facility keys.
					if (iconDetail.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase))
					{
						_cache.ClearGlobalIcons(iconDetail.Subgroup);
						_cache.ClearFacilityIcons();
					}
					else
						_cache.ClearGlobalIcons(iconDetail.Group);
				}
                return returnIcon;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        public IconDetail GetIconDetail(int iconDetailId, Facility facility)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // A null facility is sent as a null Id. The service result goes straight through
                // the translator with no cache lookup or fill.
                return BMOperationsTranslator.ToFacadeContract(BMService.TORSATRAFactory.BedManagerOperationsClient.GetIconDetail(iconDetailId, facility == null ? null : facility.Id));
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Update icon detail
        /// </summary>
        public void UpdateIconDetail(IconDetail iconDetail)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // The same invalidation rules as CreateIconDetail apply, run only after the
                // service update returns.
                BMService.TORSATRAFactory.BedManagerOperationsClient.UpdateIconDetail(BMOperationsTranslator.ToDataContract(iconDetail));
				if (iconDetail.Facility != null && iconDetail.Facility.Id != null)
				{
				   _cache.ClearFacilityIcons(iconDetail.Facility.Id.extension);
				}
				else
				{
					if (iconDetail.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase))
					{
						_cache.ClearGlobalIcons(iconDetail.Subgroup);
						_cache.ClearFacilityIcons();
					}
					else
						_cache.ClearGlobalIcons(iconDetail.Group);
				}
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Delete icon detail
        /// </summary>
        public void DeleteIconDetail(int iconDetailId, Facility facility)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                BMService.TORSATRAFactory.BedManagerOperationsClient.DeleteIconDetail(iconDetailId, facility == null ? null : facility.Id);
                // The cache keeps no mapping from an icon id to its group or facility, so a delete
                // flushes both maps. The next read of any kind then reloads from the service.
                _cache.FlushCache();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Switches the two icons
        /// </summary>
        public void SwitchIcons(int iconId1, int iconId2, Guid? facilityUid, string group)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // Icons are taken from the cache rather than the service: the group list when no
                // facility is given, else the facility list. The entry must already have been
                // cached by an earlier read, since these lookups have no service fallback.
                var iconList = new List<IconInfo>();
                if (facilityUid == null)
                    iconList = _cache.GetGroupIcons(group);
                else
                {
                    iconList = _cache.GetFacilityIcons(facilityUid.ToString());
                }

                // FirstOrDefault takes the first item with a matching IconId, so only one item per
                // id takes part in the swap.
                var icon1 = iconList.Where(a => a.IconId == iconId1).FirstOrDefault();
                var icon2 = iconList.Where(a => a.IconId == iconId2).FirstOrDefault();

                // The service swap runs before the local swap, so the cached order changes only
                // after the service call returns.
                BMService.TORSATRAFactory.BedManagerOperationsClient.SwitchIconOrder(BMOperationsTranslator.ToDataContract(icon1), BMOperationsTranslator.ToDataContract(icon2));

                // The swap writes to the cached IconInfo objects themselves. Because the cache
                // hands out its stored lists, later reads see the new OrderIndex values without a
                // reload. Example: OrderIndex 3 and 7 become 7 and 3.
                var cachedTemp = icon1.OrderIndex;
                icon1.OrderIndex = icon2.OrderIndex;
                icon2.OrderIndex = cachedTemp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Updates the order of the icons
        /// </summary>
        public List<IconInfo> UpdateIconOrderBulk(List<IconInfo> icons, Facility facility)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // A null or empty list skips every service call and the cache write, and is
                // returned as given.
                if (icons != null && icons.Count > 0)
                {
                    var updatingList = new List<TORSATRA.DataContracts.IconOrder>();
                    foreach (var icon in icons)
                    {
                        if (icon.Facility == null)// this case is for New Icons
                        {
                            icon.Facility = facility;
                            // Each new icon costs one create call and is left out of the bulk
                            // order update below.
                            icon.IconId = BMService.TORSATRAFactory.BedManagerOperationsClient.CreateIconDetail(BMOperationsTranslator.ToIconDetailDataContract(icon));
                        }
                        else//this is the case of facilityIcons
                        {
                            // An existing icon contributes only its id and order, tagged with the
                            // target facility's Id rather than its own Facility.
                            updatingList.Add(new TORSATRA.DataContracts.IconOrder
                            {
                                FacilityId = facility.Id,
                                IconId = icon.IconId,
                                OrderIndex = icon.OrderIndex
                            });
                        }
                    }
                    // The bulk call is skipped when every icon was new. Example: a list of two new
                    // icons makes two create calls and no bulk update.
                    if (updatingList.Count > 0)
                        BMService.TORSATRAFactory.BedManagerOperationsClient.UpdateIconOrderBulk(updatingList);

                    // The caller's list becomes the facility cache entry as is, including the
                    // newly created icons, whose ids are taken from the create result.
                    // facility and facility.Id must be non-null when the list is non-empty.
                    _cache.CacheFacilityIcons(facility.Id.extension, icons);
                }

                // The same list instance is returned and stored in the cache, so the caller and
                // later readers share it.
                return icons;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Gets icons
        /// </summary>
        public List<IconInfo> GetAllGlobalIcons()
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                var tmp = new List<IconInfo>();
                // The three global group lists are read separately. The cached path is taken only
                // if all three are present; otherwise one ALL query refills them together.
                var appIcons = _cache.GetGroupIcons("APPLICATION_ICON");
                var wbIcons = _cache.GetGroupIcons("WHITEBOARD_ICON");
                var scIcons = _cache.GetGroupIcons("SITE_CONFIGURABLE_ICON");
                if (appIcons != null
                    && wbIcons != null && scIcons != null)
                {
                        // Lists are concatenated in application, whiteboard, site configurable
                        // order. No Published filter is applied here, unlike the facility reads.
                        tmp.AddRange(appIcons);
                        tmp.AddRange(wbIcons);
                        tmp.AddRange(scIcons);
                }
                else
                {
                    // With no facility, FillCache stores site configurable icons under the global
                    // SITE_CONFIGURABLE_ICON key. tmp itself stays the unsplit service result.
                    tmp = FilterIconInfo("ALL", null, null);
                    _cache.FillCache("ALL", null, tmp);
                }
                return tmp;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Gets icons by facility
        /// </summary>
        public List<IconInfo> GetAllIconsByFacility(Guid facilityUid)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                var tmp = new List<IconInfo>();
                // This uses the same all-or-nothing cache rule as GetAllGlobalIcons, but the third
                // list is this facility's entry, keyed by the Guid string.
                var appIcons = _cache.GetGroupIcons("APPLICATION_ICON");
                var wbIcons = _cache.GetGroupIcons("WHITEBOARD_ICON");
                var facIcons = _cache.GetFacilityIcons(facilityUid.ToString());
                if (appIcons != null
                    && wbIcons != null && facIcons != null)
                {
                        tmp.AddRange(appIcons);
                        tmp.AddRange(wbIcons);
                        tmp.AddRange(facIcons);
                }
                else
                {
                    // With a facility, FillCache puts site configurable icons under the facility
                    // key instead of the global one. It also rewrites the application and
                    // whiteboard group entries.
                    tmp = FilterIconInfo("ALL", null, facilityUid);
                    _cache.FillCache("ALL", facilityUid, tmp);
                }
                // Only icons whose Published is true are returned, and null counts as unpublished.
                // The cached lists still hold unpublished icons.
                return tmp.Where(a => a.Published.HasValue && a.Published.Value).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Gets Whiteboard Icons by Facility
        /// </summary>
        public List<IconInfo> GetWhiteboardIcons(Guid facilityUid)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                
                var tmp = new List<IconInfo>();
                // A whiteboard read needs only the whiteboard group and this facility's entry; the
                // application group is neither read nor refreshed.
                var wbIcons = _cache.GetGroupIcons("WHITEBOARD_ICON");
                var facIcons = _cache.GetFacilityIcons(facilityUid.ToString());
                if (wbIcons != null && facIcons != null)
                {
                        tmp.AddRange(wbIcons);
                        tmp.AddRange(facIcons);
                }
                else
                {
                    // FillCache splits the WHITEBOARD result into the whiteboard group, without
                    // site configurable icons, and this facility's site configurable icons.
                    tmp = FilterIconInfo("WHITEBOARD", null, facilityUid);
                    _cache.FillCache("WHITEBOARD", facilityUid, tmp);
                }
                return tmp.Where(a => a.Published.HasValue && a.Published.Value).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Gets Site Configurable Icons by Facility
        /// </summary>
        public List<IconInfo> GetSiteConfigurableIcons(Guid facilityUid)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                var tmp = new List<IconInfo>();
                // Only the facility entry is consulted, so this may return whatever an earlier ALL
                // or WHITEBOARD read stored there.
                var facIcons = _cache.GetFacilityIcons(facilityUid.ToString());
                if (facIcons != null)
                    tmp.AddRange(facIcons);
                else
                {
                    // FillCache stores nothing for an empty list type, so the whole service result
                    // is cached directly as the facility entry, without splitting by subgroup.
                    tmp = FilterIconInfo(string.Empty, null, facilityUid);
                    _cache.CacheFacilityIcons(facilityUid.ToString(), tmp);
                }
                return tmp.Where(a => a.Published.HasValue && a.Published.Value).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        public List<IconInfo> SearchIcons(string iconFlagIds)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // A SEARCH query goes to the service on every call; the cache is neither read nor
                // filled.
                var iconInfoList = FilterIconInfo("SEARCH",iconFlagIds, null);
                // The facility list is loaded once and then matched per icon by Id extension,
                // ignoring case.
                var facilities = FacadeManager.EntityInterface.GetFacilities().ToList();
                Facility facility;
                foreach (var icon in iconInfoList)
                {
                    // A matched icon's Facility is replaced by a new Place carrying the facility's
                    // Id, with its Code as Name. An icon with no match keeps the Facility it came
                    // with.
                    facility = facilities.Where(a => a.Id.extension.Equals(icon.Facility.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    if (facility != null)
                        icon.Facility = new Data.Place
                        {
                            Id = facility.Id,
                            Name = facility.Code
                        };
                }

                // Results are sorted by that facility name, then by icon name, both with the
                // default string comparer.
                iconInfoList = iconInfoList.OrderBy(p => p.Facility.Name).ThenBy(p => p.IconName).ToList();
                return iconInfoList;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
            
        }

        /// <summary>
        /// Gets an icon by its code
        /// </summary>
        public IconInfo GetIconByCode(string code)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                IconInfo iconInfo = null;
                var appIcons = _cache.GetGroupIcons("APPLICATION_ICON");
                // Only the cached application group is searched first, so a code that exists only
                // in another group always falls through to a reload.
                if (appIcons != null)
                {
                    iconInfo = appIcons.Where(a => a.IconType.code.Equals(code, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                }

                if (iconInfo == null)
                {
                    // On a miss, the full ALL list is fetched, cached and searched across every
                    // group, not just application icons. A code found nowhere yields null.
                    var tmp = FilterIconInfo("ALL", null, null);
                    _cache.FillCache("ALL", null, tmp);
                    iconInfo = tmp.Where(a => a.IconType.code.Equals(code, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                }           

                return iconInfo;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

		public Dictionary<string, IconInfo> GetIconsByCodes(List<string> codes)
	    {
			var start = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
			}

			try
			{
				var returnValue = new Dictionary<string , IconInfo>();
				// Presence of the application entry stands for a usable cache. On a miss, the full
				// unsplit ALL list is used instead.
				var tmp = _cache.GetGroupIcons("APPLICATION_ICON");
				if (tmp == null)
				{
					tmp = FilterIconInfo("ALL", null, null);
					_cache.FillCache("ALL", null, tmp);
				}

				// The Group check is needed because tmp can be the unsplit service result. Each
				// code maps to its first match or to null. A repeated code makes Dictionary.Add
				// throw an ArgumentException.
				foreach (var code in codes)
					returnValue.Add(code, tmp.Where(a => a.Group.Equals("APPLICATION_ICON", StringComparison.InvariantCultureIgnoreCase) && a.IconType.code.Equals(code, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault());

				return returnValue;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
				}
			}
	    } 

        /// <summary>
        /// Filter bed patient icon association
        /// </summary>
        public Dictionary<string, List<IconAssociationInfo>> FilterBedPatientIconAssociation(Guid bedUid, Guid? patientUid, Guid facilityUid)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                var returnDictionary = new Dictionary<string, List<IconAssociationInfo>>();

                // Associations are fetched fresh from the service on each call, while icon
                // definitions come through the cached, published-only GetWhiteboardIcons.
                var iconAssociatedList = BMService.TORSATRAFactory.BedManagerQueryClient.FilterBedPatientIconAssociation(bedUid, patientUid, facilityUid).ToList();
                // With a patient, every active whiteboard icon is offered; without one, only
                // active icons whose PatientOrRoomBed is 'R'.
                var listWhiteBoardIcons = patientUid != null ? GetWhiteboardIcons(facilityUid).Where(a => a.Active == true).ToList() : GetWhiteboardIcons(facilityUid).Where(a => a.PatientOrRoomBed.Value == 'R' && a.Active == true).ToList();
				var iconAssociationList = new List<string>();
				iconAssociationList.Add("PATIENT_ICON");
				iconAssociationList.Add("ROOM_BED_ICON");

				// The PATIENT_ICON and ROOM_BED_ICON application icons supply the name, image and
				// hover text attached to each entry. A missing one maps to null, which later
				// yields empty strings.
				var iconInfoList = GetIconsByCodes(iconAssociationList);
                var iconInfoPatient = iconInfoList["PATIENT_ICON"];
                var iconInfoRoomOrBed = iconInfoList["ROOM_BED_ICON"];

                // All three subgroup keys are always added, and a key's list may be empty.
                // Subgroup matching here is exact and case-sensitive.
                returnDictionary.Add("STANDARD_ICON", GetIconsAssociationBySubgroup(iconAssociatedList.Where(a => a.Subgroup == "STANDARD_ICON"), listWhiteBoardIcons.Where(a => a.Subgroup == "STANDARD_ICON"), iconInfoPatient, iconInfoRoomOrBed));

                returnDictionary.Add("EMERGENCY_ICON", GetIconsAssociationBySubgroup(iconAssociatedList.Where(a => a.Subgroup == "EMERGENCY_ICON"), listWhiteBoardIcons.Where(a => a.Subgroup == "EMERGENCY_ICON"), iconInfoPatient, iconInfoRoomOrBed));

                returnDictionary.Add("SITE_CONFIGURABLE_ICON", GetIconsAssociationBySubgroup(iconAssociatedList.Where(a => a.Subgroup == "SITE_CONFIGURABLE_ICON"), listWhiteBoardIcons.Where(a => a.Subgroup == "SITE_CONFIGURABLE_ICON"), iconInfoPatient, iconInfoRoomOrBed));

                return returnDictionary;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        /// <summary>
        /// Inserting an Icon Association
        /// </summary>
        public void InsertIconAssociation(IconAssociation iconAssociation)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // Inserting an association touches no cache, since associations are never cached
                // here.
                BMService.TORSATRAFactory.BedManagerOperationsClient.InsertIconAssociation(BMOperationsTranslator.ToDataContract(iconAssociation));
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        public List<IconAssociation> FilterBedIconAssociation(string bedUids, Guid facilityUID)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                // bedUids is passed to the service as a single string, unparsed.
                return BMService.TORSATRAFactory.BedManagerQueryClient.FilterBedIconAssociation(bedUids, facilityUID).Select(dcIA => BMQueryTranslator.ToFacadeContract(dcIA)).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        #endregion
        
        #region IconInfo Cache

        /// <summary>
        /// Holds two maps: global icons keyed by group name and facility icons keyed by facility id
        /// string, both ignoring case and guarded by one reader-writer lock. Lookups return the
        /// stored list itself, not a copy. A missing key returns null, which callers treat as a
        /// miss.
        /// </summary>
        private class IconCache
        {			
            private Dictionary<string, List<IconInfo>> _cacheGlobalIcons = new Dictionary<string, List<IconInfo>>(StringComparer.InvariantCultureIgnoreCase);
            private Dictionary<string, List<IconInfo>> _cacheFacilityIcons = new Dictionary<string, List<IconInfo>>(StringComparer.InvariantCultureIgnoreCase);

            private ReaderWriterLockSlim _cacheIconsLock = new ReaderWriterLockSlim();

			public List<IconInfo> GetGroupIcons(string group)
			{
				// An empty group can never be a key, so it counts as a miss without taking the
				// lock.
				if (string.IsNullOrEmpty(group))
					return null;

				// Reads take the read lock; the writers below enter the write lock.
				_cacheIconsLock.EnterReadLock();
				try
				{
					if (_cacheGlobalIcons.ContainsKey(group))
						return _cacheGlobalIcons[group];
				}
				finally
				{
					_cacheIconsLock.ExitReadLock();
				}
			
				return null;
			}

			public List<IconInfo> GetFacilityIcons(string facilityUid)
			{
				// An empty string or the string of Guid.Empty is refused as a key, so it is never
				// read or stored.
				if (string.IsNullOrEmpty(facilityUid) || facilityUid == Guid.Empty.ToString())
					return null;

				_cacheIconsLock.EnterReadLock();
				try
				{
					if (_cacheFacilityIcons.ContainsKey(facilityUid))
						return _cacheFacilityIcons[facilityUid];
				}
				finally
				{
					_cacheIconsLock.ExitReadLock();
				}

				return null;
			}

			public void CacheGroupIcons(string group, List<IconInfo> list)
			{
				if (string.IsNullOrEmpty(group))
					return;
	
				_cacheIconsLock.EnterWriteLock();
				try
				{
					// The indexer adds or replaces, so a refill overwrites the previous list for
					// that key.
					_cacheGlobalIcons[group] = list;
				}
				finally
				{
					_cacheIconsLock.ExitWriteLock();
				}
			}

			public void CacheFacilityIcons(string facilityUid, List<IconInfo> list)
			{
				if (string.IsNullOrEmpty(facilityUid) || facilityUid == Guid.Empty.ToString())
					return;

				_cacheIconsLock.EnterWriteLock();
				try
				{
					_cacheFacilityIcons[facilityUid] = list;
				}
				finally
				{
					_cacheIconsLock.ExitWriteLock();
				}
			}

			/// <summary>
			/// listType is compared case-sensitively, and any value other than ALL or WHITEBOARD
			/// stores nothing. Site configurable icons go under the global key when the facility is
			/// null or Guid.Empty, and under the facility key otherwise.
			/// </summary>
			public void FillCache(string listType, Guid? facilityUid, List<IconInfo> list)
			{
				if (listType.Equals("ALL"))
				{
					// Example: an ALL list with application icon A, whiteboard W1 in a standard
					// subgroup and whiteboard W2 in the site configurable subgroup stores
					// APPLICATION_ICON [A], WHITEBOARD_ICON [W1] and the site configurable entry
					// [W2].
					CacheGroupIcons("APPLICATION_ICON", list.Where(a => a.Group.Equals("APPLICATION_ICON", StringComparison.InvariantCultureIgnoreCase)).ToList());
					CacheGroupIcons("WHITEBOARD_ICON", list.Where(a => a.Group.Equals("WHITEBOARD_ICON", StringComparison.InvariantCultureIgnoreCase) && !a.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase)).ToList());

					if (facilityUid == null || facilityUid == Guid.Empty)
						CacheGroupIcons("SITE_CONFIGURABLE_ICON", list.Where(a => a.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase)).ToList());
					else
						CacheFacilityIcons(facilityUid.ToString(), list.Where(a => a.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase)).ToList());
				}
				
				else if (listType.Equals("WHITEBOARD"))
				{
					// WHITEBOARD leaves the application entry untouched.
					CacheGroupIcons("WHITEBOARD_ICON", list.Where(a => a.Group.Equals("WHITEBOARD_ICON", StringComparison.InvariantCultureIgnoreCase) && !a.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase)).ToList());

					if (facilityUid == null || facilityUid == Guid.Empty)
						CacheGroupIcons("SITE_CONFIGURABLE_ICON", list.Where(a => a.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase)).ToList());
					else
						CacheFacilityIcons(facilityUid.ToString(), list.Where(a => a.Subgroup.Equals("SITE_CONFIGURABLE_ICON", StringComparison.InvariantCultureIgnoreCase)).ToList());
				}
			}

			public void ClearGlobalIcons(string group)
			{
				if (string.IsNullOrEmpty(group))
					return;

				_cacheIconsLock.EnterWriteLock();
				try
				{
					// Only this one group entry is removed; other groups keep their lists.
					_cacheGlobalIcons.Remove(group);
				}
				finally
				{
					_cacheIconsLock.ExitWriteLock();
				}
			}

			public void ClearFacilityIcons(string facilityUid)
			{
				if (string.IsNullOrEmpty(facilityUid) || facilityUid == Guid.Empty.ToString())
					return;

				_cacheIconsLock.EnterWriteLock();
				try
				{
					_cacheFacilityIcons.Remove(facilityUid);
				}
				finally
				{
					_cacheIconsLock.ExitWriteLock();
				}
			}

			public void ClearGlobalIcons()
			{
				_cacheIconsLock.EnterWriteLock();
				try
				{
					_cacheGlobalIcons.Clear();
				}
				finally
				{
					_cacheIconsLock.ExitWriteLock();
				}
			}

			public void ClearFacilityIcons()
			{
				_cacheIconsLock.EnterWriteLock();
				try
				{
					_cacheFacilityIcons.Clear();
				}
				finally
				{
					_cacheIconsLock.ExitWriteLock();
				}
			}

			internal void FlushCache()
			{
				// The two maps are cleared under separate write locks, so a reader may run between
				// the two clears.
				ClearGlobalIcons();
				ClearFacilityIcons();
			}
		}
		
		/// <summary>
		/// The cache is static, so every instance of this class and every thread share one cache
		/// for the life of the process.
		/// </summary>
		private static IconCache _cache = new IconCache();
		 
        #endregion

        #region Icon Association

        /// <summary>
        /// Gets icons associated by subgroup
        /// </summary>
        private List<IconAssociationInfo> GetIconsAssociationBySubgroup(IEnumerable<TORSATRA.DataContracts.IconAssociationInfo> iconAssociatedList, IEnumerable<IconInfo> iconInfoList, IconInfo iconInfoPatient, IconInfo iconInfoRoomOrBed)
        {
            var start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodBase.GetCurrentMethod(), start);
            }

            try
            {
                var returnList = new List<IconAssociationInfo>();
                // Yes entries are offered icons whose IconId appears among the associations, and
                // No entries are the rest, so each offered icon appears exactly once. Associations
                // for icons that are not offered are dropped.
                var iconInfoYes = iconInfoList.Where(icon => iconAssociatedList.Select(id => id.IconId).Contains(icon.IconId)).Select(icon => new IconAssociationInfo {
                    Icon = icon,					
                    Code = "Yes",
                    IconPatientOrRoomBedDescription = icon.PatientOrRoomBed.ToString() == "P" ? iconInfoPatient == null ? string.Empty : iconInfoPatient.ImageName : iconInfoRoomOrBed == null ? string.Empty : iconInfoRoomOrBed.ImageName,
                    IconPatientOrRoomBedImageBytes = icon.PatientOrRoomBed.ToString() == "P" ? iconInfoPatient == null ? string.Empty : iconInfoPatient.ImageBytes : iconInfoRoomOrBed == null ? string.Empty : iconInfoRoomOrBed.ImageBytes,
                    IconPatientOrRoomBedMouseOverText = icon.PatientOrRoomBed.ToString() == "P" ? iconInfoPatient == null ? string.Empty : iconInfoPatient.MouseOverText : iconInfoRoomOrBed == null ? string.Empty : iconInfoRoomOrBed.MouseOverText
                });

                // A PatientOrRoomBed of 'P' takes the patient icon's name, bytes and hover text.
                // Any other value takes the room or bed icon's, including null, whose ToString is
                // empty. A missing helper icon gives empty strings.
                var iconInfoNo = iconInfoList.Where(icon => ! iconAssociatedList.Select(id => id.IconId).Contains(icon.IconId)).Select(icon => new IconAssociationInfo {
                    Icon = icon,					
                    Code = "No", 
                    IconPatientOrRoomBedDescription = icon.PatientOrRoomBed.ToString() == "P" ? iconInfoPatient == null ? string.Empty : iconInfoPatient.ImageName : iconInfoRoomOrBed == null ? string.Empty : iconInfoRoomOrBed.ImageName,
                    IconPatientOrRoomBedImageBytes = icon.PatientOrRoomBed.ToString() == "P" ? iconInfoPatient == null ? string.Empty : iconInfoPatient.ImageBytes : iconInfoRoomOrBed == null ? string.Empty : iconInfoRoomOrBed.ImageBytes,
                    IconPatientOrRoomBedMouseOverText = icon.PatientOrRoomBed.ToString() == "P" ? iconInfoPatient == null ? string.Empty : iconInfoPatient.MouseOverText : iconInfoRoomOrBed == null ? string.Empty : iconInfoRoomOrBed.MouseOverText
                });

                returnList.AddRange(iconInfoYes);
                returnList.AddRange(iconInfoNo);
                
                // OrderBy is stable, so icons with equal OrderIndex keep Yes before No. Example:
                // Yes at order 2 with No at orders 1 and 2 comes out No(1), Yes(2), No(2).
                return returnList.OrderBy(a => a.Icon.OrderIndex).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, start);
                }
            }
        }

        #endregion
    }
}
