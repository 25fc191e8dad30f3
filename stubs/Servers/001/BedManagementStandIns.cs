// Stand-in servers for the bed-management service operations that part 008 does not hold (bed query,
// bed operations, cache) and for the reporting service, on 127.0.0.1:8740-8743. They keep the acts
// they are sent (admissions, movements, discharges, cleaning, unavailability, staff, icons, waiting
// list, ...) in one in-memory store and answer the queries from it.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using MinoTia.RS.DataContracts;
using MinoTia.Security.Authorization.PolicyAdministrationPoint;
using TORSATRA.DataContracts;
using TORSATRA.FaultContracts;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.RS;
using NewEventKind = TORSATRA.Utils.NewEvent;

namespace TORSATRA.StandIns
{
    public static partial class StandIns
    {
        static partial void OpenBedManagement(List<ServiceHost> hosts)
        {
            Open(hosts, typeof(BedManagerQueryStandIn), "http://127.0.0.1:8740/BedManagerQuery", typeof(IBedManagerQuery));
            Open(hosts, typeof(BedManagerOperationsStandIn), "http://127.0.0.1:8741/BedManagerOperations", typeof(IBedManagerOperations));
            Open(hosts, typeof(BedManagerCacheStandIn), "http://127.0.0.1:8742/BedManagerCache", typeof(IBedManagerCache));
            Open(hosts, typeof(ReportingServiceStandIn), "http://127.0.0.1:8743/ReportingService", typeof(IReportingService));
        }
    }

    /// <summary>Where a patient is: the act that put the patient in the bed.</summary>
    public class PatientLocation
    {
        public AdmissionEvent Admission;
        public II PatientId;
        public II BedId;
        public II WardId;
        public II VistaSiteId;
        public string ActIEN;
        public DateTime EnteredDate;
        public DateTime EventDate;
        public bool IsAdmission;
    }

    /// <summary>The bed-management store shared by the query and operations stand-ins.</summary>
    public static class BedManagementStore
    {
        public static readonly object Lock = new object();
        public const string Domain = "TORSATRA";
        static int lastId;

        public static readonly List<AdmissionEvent> Admissions = new List<AdmissionEvent>();
        public static readonly List<MovementEvent> Movements = new List<MovementEvent>();
        public static readonly List<DischargeEvent> Discharges = new List<DischargeEvent>();
        public static readonly List<SpecialtyTransfer> SpecialtyTransfers = new List<SpecialtyTransfer>();
        public static readonly List<DischargeAppointment> DischargeAppointments = new List<DischargeAppointment>();
        public static readonly List<ScheduledAdmission> ScheduledAdmissions = new List<ScheduledAdmission>();
        public static readonly List<Transfer> Transfers = new List<Transfer>();
        public static readonly List<WaitingListItem> WaitingList = new List<WaitingListItem>();
        public static readonly Dictionary<string, List<VistaIntegrationLog>> IntegrationLogs = new Dictionary<string, List<VistaIntegrationLog>>(StringComparer.OrdinalIgnoreCase);
        public static readonly List<HospitalLocationAppointment> HospitalLocationAppointments = new List<HospitalLocationAppointment>();
        public static readonly Dictionary<string, PatientLocation> Locations = new Dictionary<string, PatientLocation>(StringComparer.OrdinalIgnoreCase);
        public static readonly List<BedCleaningOperation> BedCleanings = new List<BedCleaningOperation>();
        public static readonly List<BedUnavailable> BedUnavailables = new List<BedUnavailable>();
        public static readonly List<BedUnavailable> BedUnavailableHistory = new List<BedUnavailable>();
        public static readonly Dictionary<string, BedStaff> BedStaffs = new Dictionary<string, BedStaff>(StringComparer.OrdinalIgnoreCase);
        public static readonly List<BedStaffHistory> BedStaffHistories = new List<BedStaffHistory>();
        public static readonly Dictionary<int, IconDetail> Icons = new Dictionary<int, IconDetail>();
        /// <summary>A facility's order of an icon, by "facility|icon id".</summary>
        public static readonly Dictionary<string, int> FacilityIconOrder = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The icons of a bed or a patient in a facility, by "facility|bed or patient": {icon ids, facility icon ids}.</summary>
        public static readonly Dictionary<string, string[]> BedIcons = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        public static readonly Dictionary<string, string[]> PatientIcons = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

        public static string NextId()
        {
            return (++lastId).ToString();
        }

        public static II NewId(II id)
        {
            return new II(id != null && !string.IsNullOrEmpty(id.root) ? id.root : Domain, NextId());
        }

        public static bool Same(II a, II b)
        {
            return a != null && b != null && !string.IsNullOrEmpty(a.extension) && string.Equals(a.extension, b.extension, StringComparison.OrdinalIgnoreCase);
        }

        public static string Key(II id)
        {
            return id == null || id.extension == null ? string.Empty : id.extension.ToLowerInvariant();
        }

        /// <summary>A comma-separated list of identifiers (a trailing comma allowed) as a set.</summary>
        public static HashSet<string> List(string list)
        {
            return new HashSet<string>((list ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim()).Where(a => a.Length > 0), StringComparer.OrdinalIgnoreCase);
        }

        public static bool In(HashSet<string> list, II id)
        {
            return id != null && id.extension != null && list.Contains(id.extension);
        }

        public static FaultException<EntityNotFoundException> NotFound(string what)
        {
            return new FaultException<EntityNotFoundException>(new EntityNotFoundException { ErrorMessage = what + " not found." }, what + " not found.");
        }

        public static BedUnavailable CurrentUnavailable(II bedId)
        {
            return BedUnavailables.LastOrDefault(a => Same(a.BedId, bedId));
        }

        public static BedCleaningOperation LastCleaning(II bedId)
        {
            return BedCleanings.LastOrDefault(a => Same(a.BedId, bedId));
        }

        /// <summary>A copy of a data contract, so that what one caller is given does not change the store.</summary>
        public static T Copy<T>(T value)
        {
            var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        public static string Join(params string[] lists)
        {
            return string.Join(",", lists.Where(a => !string.IsNullOrEmpty(a)).SelectMany(a => List(a)).Distinct(StringComparer.OrdinalIgnoreCase));
        }
    }

    /// <summary>The bed query service.</summary>
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class BedManagerQueryStandIn : IBedManagerQuery
    {
        public List<BedDNDAndOOS> FilterBedsDNDAndOOS(string wardList)
        {
            var wards = BedManagementStore.List(wardList);
            lock (BedManagementStore.Lock)
                return BedManagementStore.BedUnavailables
                    .Where(a => BedManagementStore.List(a.WardList).Overlaps(wards))
                    .Select(a => new BedDNDAndOOS { BedId = a.BedId, IsUnavailableFromVista = a.IsUnavailableFromVista, UnavailableTypeCode = a.Type == null ? null : a.Type.code })
                    .ToList();
        }

        /// <summary>One row per bed that has an act in the wards, and one more per further waiting-list entry for the bed.</summary>
        public List<BedOccupancyInfo> FilterBedOccupancy(string wardList, II facilityId)
        {
            var wards = BedManagementStore.List(wardList);
            var result = new List<BedOccupancyInfo>();
            lock (BedManagementStore.Lock)
            {
                var beds = new Dictionary<string, II>(StringComparer.OrdinalIgnoreCase);
                var bedWard = new Dictionary<string, II>(StringComparer.OrdinalIgnoreCase);
                foreach (var location in BedManagementStore.Locations.Values.Where(a => a.BedId != null && BedManagementStore.In(wards, a.WardId)))
                {
                    beds[location.BedId.extension] = location.BedId;
                    bedWard[location.BedId.extension] = location.WardId;
                }
                foreach (var unavailable in BedManagementStore.BedUnavailables.Where(a => a.BedId != null && BedManagementStore.List(a.WardList).Overlaps(wards)))
                {
                    beds[unavailable.BedId.extension] = unavailable.BedId;
                    if (!bedWard.ContainsKey(unavailable.BedId.extension))
                        bedWard[unavailable.BedId.extension] = new II(unavailable.BedId.root, BedManagementStore.List(unavailable.WardList).First(wards.Contains));
                }
                foreach (var cleaning in BedManagementStore.BedCleanings.Where(a => a.BedId != null && a.CompletedDate == null && BedManagementStore.In(wards, a.WardId)))
                {
                    beds[cleaning.BedId.extension] = cleaning.BedId;
                    if (!bedWard.ContainsKey(cleaning.BedId.extension))
                        bedWard[cleaning.BedId.extension] = cleaning.WardId;
                }
                foreach (var bed in beds.Values)
                {
                    var location = BedManagementStore.Locations.Values.FirstOrDefault(a => BedManagementStore.Same(a.BedId, bed));
                    var unavailable = BedManagementStore.CurrentUnavailable(bed);
                    var cleaning = BedManagementStore.LastCleaning(bed);
                    string facility = BedManagementStore.Key(facilityId);
                    string[] bedIcons, patientIcons = null;
                    BedManagementStore.BedIcons.TryGetValue(facility + "|" + BedManagementStore.Key(bed), out bedIcons);
                    if (location != null)
                        BedManagementStore.PatientIcons.TryGetValue(facility + "|" + BedManagementStore.Key(location.PatientId), out patientIcons);
                    Func<BedOccupancyInfo> newRow = () => new BedOccupancyInfo
                    {
                        Id = location != null && location.Admission != null ? location.Admission.Id : null,
                        PatientId = location != null ? location.PatientId : null,
                        BedId = bed,
                        WardId = bedWard[bed.extension],
                        BedAvailabilityStatusCode = unavailable != null && unavailable.Type != null ? unavailable.Type.code : null,
                        Reason = unavailable != null && unavailable.Reason != null ? unavailable.Reason.code : null,
                        BedCleanRequestedDate = cleaning != null ? cleaning.RequestedDate : null,
                        BedCleanAcceptedDate = cleaning != null && !string.IsNullOrEmpty(cleaning.LastEditedBy) ? cleaning.LastEditDate : null,
                        BedCleanCompletedDate = cleaning != null ? cleaning.CompletedDate : null,
                        IconFlagIdsOfBed = bedIcons != null ? bedIcons[0] : null,
                        IconFlagFacilityIdsOfBed = bedIcons != null ? bedIcons[1] : null,
                        IconFlagIdsOfPatient = patientIcons != null ? patientIcons[0] : null,
                        IconFlagFacilityIdsOfPatient = patientIcons != null ? patientIcons[1] : null
                    };
                    var waiting = BedManagementStore.WaitingList.Where(a => a.RemovedDate == null && BedManagementStore.Same(a.RequestedBedId, bed)).ToList();
                    if (waiting.Count == 0)
                        result.Add(newRow());
                    foreach (var item in waiting)
                    {
                        var row = newRow();
                        row.WaitingListPatientId = item.PatientId;
                        row.WaitingListInfo = WaitingListInfo(item);
                        result.Add(row);
                    }
                }
            }
            return result;
        }

        /// <summary>The waiting-list text of a bed: {0} stands for the waiting patient's name.</summary>
        static string WaitingListInfo(WaitingListItem item)
        {
            return "{0}" + (item.RequestedDate.HasValue ? " (" + item.RequestedDate.Value.ToString("MM/dd/yy") + ")" : string.Empty);
        }

        public List<IconAssociation> FilterBedIconAssociation(string bedUids, Guid facilityUid)
        {
            var result = new List<IconAssociation>();
            string facility = facilityUid.ToString();
            lock (BedManagementStore.Lock)
            {
                foreach (string bed in BedManagementStore.List(bedUids))
                {
                    string[] bedIcons, patientIcons = null;
                    BedManagementStore.BedIcons.TryGetValue(facility + "|" + bed.ToLowerInvariant(), out bedIcons);
                    var location = BedManagementStore.Locations.Values.FirstOrDefault(a => a.BedId != null && string.Equals(a.BedId.extension, bed, StringComparison.OrdinalIgnoreCase));
                    if (location != null)
                        BedManagementStore.PatientIcons.TryGetValue(facility + "|" + BedManagementStore.Key(location.PatientId), out patientIcons);
                    var waiting = BedManagementStore.WaitingList.Where(a => a.RemovedDate == null && a.RequestedBedId != null && string.Equals(a.RequestedBedId.extension, bed, StringComparison.OrdinalIgnoreCase)).ToList();
                    if (bedIcons == null && patientIcons == null && waiting.Count == 0)
                        continue;
                    II bedId = location != null ? location.BedId : waiting.Count > 0 ? waiting[0].RequestedBedId : new II(BedManagementStore.Domain, bed);
                    var association = new IconAssociation
                    {
                        BedId = bedId,
                        PatientId = location != null ? location.PatientId : null,
                        FacilityId = new II(bedId.root, facility),
                        ListIconFlagIdsOfBed = bedIcons != null ? bedIcons[0] : null,
                        ListIconFlagFacilityIdsOfBed = bedIcons != null ? bedIcons[1] : null,
                        ListIconFlagIdsOfPatient = patientIcons != null ? patientIcons[0] : null,
                        ListIconFlagFacilityIdsOfPatient = patientIcons != null ? patientIcons[1] : null
                    };
                    if (waiting.Count == 0)
                        result.Add(association);
                    foreach (var item in waiting)
                        result.Add(new IconAssociation
                        {
                            BedId = association.BedId,
                            PatientId = association.PatientId,
                            FacilityId = association.FacilityId,
                            ListIconFlagIdsOfBed = association.ListIconFlagIdsOfBed,
                            ListIconFlagFacilityIdsOfBed = association.ListIconFlagFacilityIdsOfBed,
                            ListIconFlagIdsOfPatient = association.ListIconFlagIdsOfPatient,
                            ListIconFlagFacilityIdsOfPatient = association.ListIconFlagFacilityIdsOfPatient,
                            WaitingListPatientId = item.PatientId,
                            WaitingListInfo = WaitingListInfo(item)
                        });
                }
            }
            return result;
        }

        public List<BedCleanInfo> FilterBedClean(string wardList, DateTime startDate, DateTime endDate)
        {
            var wards = BedManagementStore.List(wardList);
            lock (BedManagementStore.Lock)
                return BedManagementStore.BedCleanings
                    .Where(a => BedManagementStore.In(wards, a.WardId) && a.RequestedDate >= startDate && a.RequestedDate <= endDate)
                    .Select(ToBedCleanInfo).ToList();
        }

        /// <summary>The open requests of the wards that the given person accepted (the last one who edited an open request
        /// accepted it) or that nobody accepted yet.</summary>
        public List<BedCleanInfo> FilterBedCleanAssignedAndPending(string wardList, string acceptedBy)
        {
            var wards = BedManagementStore.List(wardList);
            lock (BedManagementStore.Lock)
                return BedManagementStore.BedCleanings
                    .Where(a => BedManagementStore.In(wards, a.WardId) && a.CompletedDate == null && (string.IsNullOrEmpty(a.LastEditedBy) || string.Equals(a.LastEditedBy, acceptedBy, StringComparison.OrdinalIgnoreCase)))
                    .Select(ToBedCleanInfo).ToList();
        }

        static BedCleanInfo ToBedCleanInfo(BedCleaningOperation a)
        {
            var unavailable = BedManagementStore.CurrentUnavailable(a.BedId);
            return new BedCleanInfo
            {
                Id = a.Id, BedId = a.BedId, WardId = a.WardId, ManualRequest = a.ManualRequest, VacatedDate = a.VacatedDate, RequestedDate = a.RequestedDate,
                AcceptedBy = a.LastEditedBy, AcceptedDate = string.IsNullOrEmpty(a.LastEditedBy) ? null : a.LastEditDate, CompletedBy = a.CompletedBy, CompletedDate = a.CompletedDate,
                LastEditedBy = a.LastEditedBy, LastEditDate = a.LastEditDate, UnavailableType = unavailable != null ? unavailable.Type : null,
                EMSNotify = a.EMSNotify, EventIen = a.EventIen
            };
        }

        /// <summary>Every bed with an act in the sites or wards, occupied and/or unavailable.</summary>
        public List<BedOccupancyCount> GetPercentageOfOccupancy(string vistaSitesList, string wardsList)
        {
            var sites = BedManagementStore.List(vistaSitesList);
            var wards = BedManagementStore.List(wardsList);
            var counts = new Dictionary<string, BedOccupancyCount>(StringComparer.OrdinalIgnoreCase);
            lock (BedManagementStore.Lock)
            {
                foreach (var location in BedManagementStore.Locations.Values.Where(a => a.BedId != null && (BedManagementStore.In(sites, a.VistaSiteId) || BedManagementStore.In(wards, a.WardId))))
                    counts[location.BedId.extension] = new BedOccupancyCount { BedId = location.BedId, IsOccupiedBed = true };
                foreach (var unavailable in BedManagementStore.BedUnavailables.Where(a => a.BedId != null && (BedManagementStore.In(sites, a.VistaSiteId) || BedManagementStore.List(a.WardList).Overlaps(wards))))
                {
                    BedOccupancyCount count;
                    if (!counts.TryGetValue(unavailable.BedId.extension, out count))
                        counts[unavailable.BedId.extension] = count = new BedOccupancyCount { BedId = unavailable.BedId };
                    count.IsUnavailableBed = true;
                }
            }
            return counts.Values.ToList();
        }

        public List<OccupiedBedInfo> GetOccupiedBeds(II vistaSiteId)
        {
            lock (BedManagementStore.Lock)
                return BedManagementStore.Locations.Values.Where(a => BedManagementStore.Same(a.VistaSiteId, vistaSiteId)).Select(a => new OccupiedBedInfo
                {
                    Id = a.Admission != null ? a.Admission.Id : null,
                    ActIEN = a.ActIEN,
                    PatientUID = ToGuid(a.PatientId),
                    BedUID = ToGuid(a.BedId),
                    WardUID = ToGuid(a.WardId),
                    EnteredDate = a.EnteredDate,
                    EventDate = a.EventDate,
                    IsAdmission = a.IsAdmission
                }).ToList();
        }

        static Guid ToGuid(II id)
        {
            Guid guid;
            return id != null && Guid.TryParse(id.extension, out guid) ? guid : Guid.Empty;
        }

        public List<BedStaffHistory> GetBedStaffHistory(II bedId)
        {
            lock (BedManagementStore.Lock)
                return BedManagementStore.BedStaffHistories.Where(a => BedManagementStore.Same(a.BedId, bedId)).OrderBy(a => a.CreatedDate).ToList();
        }

        /// <summary>
        /// The events of the wards since the facility's midnight (UTC shifted by the offset), by kind.
        /// Every row carries the total of all kinds.
        /// </summary>
        public List<NewEvent> GetNewEvents(string wardUidList, Guid facilityUid, int timeZoneMinutesOffset)
        {
            var wards = BedManagementStore.List(wardUidList);
            DateTime since = DateTime.UtcNow.AddMinutes(timeZoneMinutesOffset).Date.AddMinutes(-timeZoneMinutesOffset);
            Func<DateTime?, bool> isNew = date => date.HasValue && date.Value >= since;
            var counts = new Dictionary<NewEventKind, int>();
            foreach (NewEventKind kind in Enum.GetValues(typeof(NewEventKind)))
                counts[kind] = 0;
            lock (BedManagementStore.Lock)
            {
                counts[NewEventKind.PatientMovement] =
                    BedManagementStore.Admissions.Count(a => BedManagementStore.In(wards, a.WardId) && isNew(a.EnteredDate))
                    + BedManagementStore.Movements.Count(a => BedManagementStore.In(wards, a.WardId) && isNew(a.EnteredDate))
                    + BedManagementStore.Discharges.Count(a => BedManagementStore.In(wards, a.WardId) && isNew(a.EnteredDate));
                counts[NewEventKind.DischargeAppointment] = BedManagementStore.DischargeAppointments.Count(a => BedManagementStore.In(wards, a.WardId) && isNew(a.EnteredDate));
                var cleanings = BedManagementStore.BedCleanings.Where(a => BedManagementStore.In(wards, a.WardId)).ToList();
                counts[NewEventKind.NewBedCleaningNeeded] = cleanings.Count(a => a.CompletedDate == null && string.IsNullOrEmpty(a.LastEditedBy) && isNew(a.RequestedDate) && !IsManual(a));
                counts[NewEventKind.NewRequestForBedCleaning] = cleanings.Count(a => a.CompletedDate == null && string.IsNullOrEmpty(a.LastEditedBy) && isNew(a.RequestedDate) && IsManual(a));
                counts[NewEventKind.NewBedCleaned] = cleanings.Count(a => isNew(a.CompletedDate));
                var unavailables = BedManagementStore.BedUnavailables.Concat(BedManagementStore.BedUnavailableHistory).Where(a => BedManagementStore.List(a.WardList).Overlaps(wards)).ToList();
                counts[NewEventKind.BedsOutOfService] = BedManagementStore.BedUnavailables.Count(a => BedManagementStore.List(a.WardList).Overlaps(wards) && isNew(a.CreationDate));
                counts[NewEventKind.BedsOutOfServicePlanChanged] = unavailables.Count(a => isNew(a.EditedDate) || isNew(a.CanceledDate) || isNew(a.CompletedDate));
            }
            int total = counts.Values.Sum();
            return counts.Select(a => new NewEvent { EventName = a.Key, EventCount = a.Value, TotalCount = total }).ToList();
        }

        static bool IsManual(BedCleaningOperation a)
        {
            return a.ManualRequest != null && string.Equals(a.ManualRequest.displayName, "Yes", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// listType "ALL": every icon (with a facility, its own icons too); "WHITEBOARD": the whiteboard group of those;
        /// "SEARCH": the icons with the given ids; any other: the site-configurable icons.
        /// </summary>
        public List<IconInfo> FilterIconInfo(string listType, string iconFlagIds, II facilityId)
        {
            string facility = facilityId == null ? null : BedManagementStore.Key(facilityId);
            lock (BedManagementStore.Lock)
            {
                IEnumerable<IconDetail> icons = BedManagementStore.Icons.Values;
                if (listType == "SEARCH")
                {
                    var ids = BedManagementStore.List(iconFlagIds);
                    icons = icons.Where(a => ids.Contains(a.Id.ToString()));
                }
                else
                {
                    icons = icons.Where(a => a.FacilityId == null || (facility != null && BedManagementStore.Key(a.FacilityId) == facility));
                    if (listType == "WHITEBOARD")
                        icons = icons.Where(a => string.Equals(a.Group, "WHITEBOARD_ICON", StringComparison.OrdinalIgnoreCase));
                    else if (listType != "ALL")
                        icons = icons.Where(a => string.Equals(a.Subgroup, "SITE_CONFIGURABLE_ICON", StringComparison.OrdinalIgnoreCase));
                }
                return icons.Select(a => ToIconInfo(a, facility)).OrderBy(a => a.OrderIndex).ToList();
            }
        }

        static IconInfo ToIconInfo(IconDetail a, string facility)
        {
            int order;
            if (facility == null || !BedManagementStore.FacilityIconOrder.TryGetValue(facility + "|" + a.Id, out order))
                order = a.OrderIndex;
            return new IconInfo
            {
                IconId = a.Id, Group = a.Group, Subgroup = a.Subgroup, IconType = a.IconType,
                IconName = string.IsNullOrEmpty(a.FacilityIconName) ? a.IconName : a.FacilityIconName,
                IconDescription = string.IsNullOrEmpty(a.FacilityDescription) ? a.ShortDescription : a.FacilityDescription,
                ImageName = a.ImageName, ImageBytes = a.ImageBytes, ImageBytesInactive = a.ImageBytesInactive,
                MouseOverText = string.IsNullOrEmpty(a.FacilityMouseOverText) ? a.MouseOverText : a.FacilityMouseOverText,
                Active = a.FacilityActive ?? a.Active, OrderIndex = order,
                PatientOrRoomBed = a.FacilityPatientOrRoomBed ?? a.PatientOrRoomBed, FacilityId = a.FacilityId, Published = a.Published
            };
        }

        /// <summary>The icons associated with the bed and, when given, with the patient, in the facility.</summary>
        public List<IconAssociationInfo> FilterBedPatientIconAssociation(Guid bedUid, Guid? patientUid, Guid facilityUid)
        {
            var result = new List<IconAssociationInfo>();
            string facility = facilityUid.ToString();
            lock (BedManagementStore.Lock)
            {
                string[] icons;
                if (BedManagementStore.BedIcons.TryGetValue(facility + "|" + bedUid, out icons))
                    foreach (string id in BedManagementStore.List(BedManagementStore.Join(icons)))
                        AddAssociation(result, id);
                if (patientUid != null && BedManagementStore.PatientIcons.TryGetValue(facility + "|" + patientUid, out icons))
                    foreach (string id in BedManagementStore.List(BedManagementStore.Join(icons)))
                        AddAssociation(result, id);
            }
            return result;
        }

        /// <summary>The logs of the site whose IEN and file are among the given ones.</summary>
        public List<VistaIntegrationLog> FilterVistaIntegrationLog(string iens, string vistaFiles, string vista)
        {
            var ienList = BedManagementStore.List(iens);
            var fileList = BedManagementStore.List(vistaFiles);
            lock (BedManagementStore.Lock)
            {
                List<VistaIntegrationLog> logs;
                if (!BedManagementStore.IntegrationLogs.TryGetValue(vista ?? string.Empty, out logs))
                    return new List<VistaIntegrationLog>();
                return logs.Where(a => a.Ien != null && ienList.Contains(a.Ien) && a.File != null && fileList.Contains(a.File)).ToList();
            }
        }

        static void AddAssociation(List<IconAssociationInfo> result, string id)
        {
            int iconId;
            IconDetail icon;
            if (int.TryParse(id, out iconId) && BedManagementStore.Icons.TryGetValue(iconId, out icon))
                result.Add(new IconAssociationInfo { IconId = iconId, Subgroup = icon.Subgroup });
        }
    }

    /// <summary>The bed operations service.</summary>
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class BedManagerOperationsStandIn : IBedManagerOperations
    {
        public BedCleaningOperation GetBedCleaningOperation(II id, II bedId)
        {
            lock (BedManagementStore.Lock)
            {
                var operation = id != null
                    ? BedManagementStore.BedCleanings.FirstOrDefault(a => BedManagementStore.Same(a.Id, id))
                    : BedManagementStore.BedCleanings.LastOrDefault(a => BedManagementStore.Same(a.BedId, bedId) && a.CompletedDate == null);
                if (operation == null)
                    throw BedManagementStore.NotFound("Bed cleaning operation");
                return operation;
            }
        }

        /// <summary>A bed with an open request gets no second one: the answer is then the id with extension "-2".</summary>
        public II CreateBedCleaningOperation(BedCleaningOperation bedCleaningOperation)
        {
            lock (BedManagementStore.Lock)
            {
                if (BedManagementStore.BedCleanings.Any(a => BedManagementStore.Same(a.BedId, bedCleaningOperation.BedId) && a.CompletedDate == null))
                    return new II(bedCleaningOperation.Id != null ? bedCleaningOperation.Id.root : BedManagementStore.Domain, "-2");
                bedCleaningOperation.Id = BedManagementStore.NewId(bedCleaningOperation.Id);
                BedManagementStore.BedCleanings.Add(bedCleaningOperation);
                return bedCleaningOperation.Id;
            }
        }

        public void UpdateBedCleaningOperation(BedCleaningOperation bedCleaningOperation)
        {
            lock (BedManagementStore.Lock)
            {
                int index = BedManagementStore.BedCleanings.FindIndex(a => BedManagementStore.Same(a.Id, bedCleaningOperation.Id));
                if (index < 0)
                    throw BedManagementStore.NotFound("Bed cleaning operation");
                bedCleaningOperation.LastEditDate = DateTime.UtcNow;
                BedManagementStore.BedCleanings[index] = bedCleaningOperation;
            }
        }

        public BedUnavailable GetBedUnavailable(II id, II bedId)
        {
            lock (BedManagementStore.Lock)
            {
                var unavailable = id != null
                    ? BedManagementStore.BedUnavailables.FirstOrDefault(a => BedManagementStore.Same(a.Id, id))
                    : BedManagementStore.CurrentUnavailable(bedId);
                if (unavailable == null)
                    throw BedManagementStore.NotFound("Bed unavailable");
                return unavailable;
            }
        }

        /// <summary>Records the bed's unavailability; a canceled or completed one ends it (it stays in the history).</summary>
        public void UpdateBedUnavailable(BedUnavailable bedUnavailable)
        {
            lock (BedManagementStore.Lock)
            {
                var current = bedUnavailable.Id != null && !string.IsNullOrEmpty(bedUnavailable.Id.extension)
                    ? BedManagementStore.BedUnavailables.FirstOrDefault(a => BedManagementStore.Same(a.Id, bedUnavailable.Id))
                    : BedManagementStore.CurrentUnavailable(bedUnavailable.BedId);
                if (current != null)
                {
                    BedManagementStore.BedUnavailables.Remove(current);
                    bedUnavailable.Id = current.Id;
                    bedUnavailable.CreationDate = bedUnavailable.CreationDate ?? current.CreationDate;
                    bedUnavailable.EditedDate = DateTime.UtcNow;
                }
                else
                {
                    bedUnavailable.Id = BedManagementStore.NewId(bedUnavailable.Id);
                    bedUnavailable.CreationDate = bedUnavailable.CreationDate ?? DateTime.UtcNow;
                }
                if (bedUnavailable.CanceledDate == null && bedUnavailable.CompletedDate == null)
                    BedManagementStore.BedUnavailables.Add(bedUnavailable);
                BedManagementStore.BedUnavailableHistory.Add(bedUnavailable);
            }
        }

        public void InsertBedUnavailableHistory(BedUnavailable bedUnavailable)
        {
            lock (BedManagementStore.Lock)
            {
                bedUnavailable.Id = bedUnavailable.Id ?? BedManagementStore.NewId(bedUnavailable.BedId);
                bedUnavailable.CreationDate = bedUnavailable.CreationDate ?? DateTime.UtcNow;
                BedManagementStore.BedUnavailableHistory.Add(bedUnavailable);
            }
        }

        public void CreateBedStaff(BedStaff bedStaff)
        {
            lock (BedManagementStore.Lock)
            {
                BedManagementStore.BedStaffs[BedManagementStore.Key(bedStaff.BedId)] = bedStaff;
                AddStaffHistory(bedStaff, bedStaff.Staff);
            }
        }

        /// <summary>Removes the bed's staff; the history keeps an entry without staff.</summary>
        public void DeleteBedStaff(II bedId)
        {
            lock (BedManagementStore.Lock)
            {
                BedStaff bedStaff;
                if (!BedManagementStore.BedStaffs.TryGetValue(BedManagementStore.Key(bedId), out bedStaff))
                    throw BedManagementStore.NotFound("Bed staff");
                BedManagementStore.BedStaffs.Remove(BedManagementStore.Key(bedId));
                AddStaffHistory(bedStaff, null);
            }
        }

        static void AddStaffHistory(BedStaff bedStaff, string staff)
        {
            BedManagementStore.BedStaffHistories.Add(new BedStaffHistory
            {
                Id = BedManagementStore.NewId(bedStaff.BedId), BedId = bedStaff.BedId, Staff = staff,
                CreatedDate = DateTime.UtcNow, CreatedBy = ServiceSecurityContext.Current != null && !ServiceSecurityContext.Current.IsAnonymous ? ServiceSecurityContext.Current.PrimaryIdentity.Name : null
            });
        }

        public int CreateIconDetail(IconDetail iconDetail)
        {
            lock (BedManagementStore.Lock)
            {
                iconDetail.Id = BedManagementStore.Icons.Count == 0 ? 1 : BedManagementStore.Icons.Keys.Max() + 1;
                iconDetail.EnteredDate = DateTime.UtcNow;
                BedManagementStore.Icons[iconDetail.Id] = iconDetail;
                return iconDetail.Id;
            }
        }

        public IconDetail GetIconDetail(int iconId, II facilityId)
        {
            lock (BedManagementStore.Lock)
            {
                IconDetail icon;
                if (!BedManagementStore.Icons.TryGetValue(iconId, out icon))
                    throw BedManagementStore.NotFound("Icon " + iconId);
                icon = BedManagementStore.Copy(icon);
                int order;
                if (facilityId != null && BedManagementStore.FacilityIconOrder.TryGetValue(BedManagementStore.Key(facilityId) + "|" + iconId, out order))
                    icon.FacilityOrderIndex = order;
                return icon;
            }
        }

        public void UpdateIconDetail(IconDetail iconDetail)
        {
            lock (BedManagementStore.Lock)
            {
                if (!BedManagementStore.Icons.ContainsKey(iconDetail.Id))
                    throw BedManagementStore.NotFound("Icon " + iconDetail.Id);
                iconDetail.LastEditDate = DateTime.UtcNow;
                BedManagementStore.Icons[iconDetail.Id] = iconDetail;
            }
        }

        public void DeleteIconDetail(int iconId, II facilityId)
        {
            lock (BedManagementStore.Lock)
            {
                if (!BedManagementStore.Icons.Remove(iconId))
                    throw BedManagementStore.NotFound("Icon " + iconId);
                foreach (string key in BedManagementStore.FacilityIconOrder.Keys.Where(a => a.EndsWith("|" + iconId)).ToList())
                    BedManagementStore.FacilityIconOrder.Remove(key);
            }
        }

        /// <summary>Each icon takes the other's place: in the facility's order when the icon names a facility, else in the global order.</summary>
        public void SwitchIconOrder(IconOrder icon1, IconOrder icon2)
        {
            lock (BedManagementStore.Lock)
            {
                if (!BedManagementStore.Icons.ContainsKey(icon1.IconId) || !BedManagementStore.Icons.ContainsKey(icon2.IconId))
                    throw BedManagementStore.NotFound("Icon");
                SetOrder(icon1.FacilityId, icon1.IconId, icon2.OrderIndex);
                SetOrder(icon2.FacilityId, icon2.IconId, icon1.OrderIndex);
            }
        }

        public void UpdateIconOrderBulk(List<IconOrder> iconOrders)
        {
            lock (BedManagementStore.Lock)
                foreach (var iconOrder in iconOrders.Where(a => BedManagementStore.Icons.ContainsKey(a.IconId)))
                    SetOrder(iconOrder.FacilityId, iconOrder.IconId, iconOrder.OrderIndex);
        }

        static void SetOrder(II facilityId, int iconId, int orderIndex)
        {
            if (facilityId != null && !string.IsNullOrEmpty(facilityId.extension))
                BedManagementStore.FacilityIconOrder[BedManagementStore.Key(facilityId) + "|" + iconId] = orderIndex;
            else
                BedManagementStore.Icons[iconId].OrderIndex = orderIndex;
        }

        /// <summary>Sets the icons of the bed and/or of the patient in the facility; empty lists remove them.</summary>
        public void InsertIconAssociation(IconAssociation iconAssociation)
        {
            string facility = BedManagementStore.Key(iconAssociation.FacilityId);
            lock (BedManagementStore.Lock)
            {
                if (iconAssociation.BedId != null)
                    SetIcons(BedManagementStore.BedIcons, facility + "|" + BedManagementStore.Key(iconAssociation.BedId), iconAssociation.ListIconFlagIdsOfBed, iconAssociation.ListIconFlagFacilityIdsOfBed);
                if (iconAssociation.PatientId != null)
                    SetIcons(BedManagementStore.PatientIcons, facility + "|" + BedManagementStore.Key(iconAssociation.PatientId), iconAssociation.ListIconFlagIdsOfPatient, iconAssociation.ListIconFlagFacilityIdsOfPatient);
            }
        }

        static void SetIcons(Dictionary<string, string[]> icons, string key, string ids, string facilityIds)
        {
            if (string.IsNullOrEmpty(ids) && string.IsNullOrEmpty(facilityIds))
                icons.Remove(key);
            else
                icons[key] = new[] { ids, facilityIds };
        }

        public void DeleteIconAssociation(Guid patientUid)
        {
            lock (BedManagementStore.Lock)
                foreach (string key in BedManagementStore.PatientIcons.Keys.Where(a => a.EndsWith("|" + patientUid, StringComparison.OrdinalIgnoreCase)).ToList())
                    BedManagementStore.PatientIcons.Remove(key);
        }

        public void CreateHospitalLocationAppointment(HospitalLocationAppointment hospitalLocationAppointment)
        {
            lock (BedManagementStore.Lock)
            {
                hospitalLocationAppointment.Id = BedManagementStore.NewId(hospitalLocationAppointment.Id);
                BedManagementStore.HospitalLocationAppointments.Add(hospitalLocationAppointment);
            }
        }

        public List<HospitalLocationAppointment> GetHospitalLocationsAppointment(Guid? facilityUid, Guid? vistaSiteUid)
        {
            lock (BedManagementStore.Lock)
                return BedManagementStore.HospitalLocationAppointments.Where(a =>
                    (facilityUid == null || (a.FacilityId != null && string.Equals(a.FacilityId.extension, facilityUid.ToString(), StringComparison.OrdinalIgnoreCase))) &&
                    (vistaSiteUid == null || (a.VistaSiteId != null && string.Equals(a.VistaSiteId.extension, vistaSiteUid.ToString(), StringComparison.OrdinalIgnoreCase)))).ToList();
        }

        public void DeleteHospitalLocationAppointment(II id)
        {
            lock (BedManagementStore.Lock)
                if (BedManagementStore.HospitalLocationAppointments.RemoveAll(a => BedManagementStore.Same(a.Id, id)) == 0)
                    throw BedManagementStore.NotFound("Hospital location appointment");
        }

        public void CreateAdmissionEvent(AdmissionEvent admissionEvent)
        {
            lock (BedManagementStore.Lock)
            {
                admissionEvent.Id = BedManagementStore.NewId(admissionEvent.Id);
                BedManagementStore.Admissions.Add(admissionEvent);
                BedManagementStore.Locations[BedManagementStore.Key(admissionEvent.PatientId)] = new PatientLocation
                {
                    Admission = admissionEvent, PatientId = admissionEvent.PatientId, BedId = admissionEvent.BedId, WardId = admissionEvent.WardId,
                    VistaSiteId = admissionEvent.VistaSiteId, ActIEN = admissionEvent.Ien, EnteredDate = admissionEvent.EnteredDate,
                    EventDate = admissionEvent.AdmissionDate ?? admissionEvent.EnteredDate, IsAdmission = true
                };
            }
        }

        /// <summary>The admission of the site with the given IEN, or else the patient's admission in force at the date (the latest without one).</summary>
        public AdmissionEvent GetAdmissionEventForPatient(II patientId, II vistaSiteId, string admissionIen, DateTime? eventDate = null)
        {
            lock (BedManagementStore.Lock)
            {
                var admissions = BedManagementStore.Admissions.Where(a => vistaSiteId == null || BedManagementStore.Same(a.VistaSiteId, vistaSiteId));
                AdmissionEvent admission;
                if (!string.IsNullOrEmpty(admissionIen))
                    admission = admissions.LastOrDefault(a => a.Ien == admissionIen);
                else
                    admission = admissions.Where(a => BedManagementStore.Same(a.PatientId, patientId) && (eventDate == null || (a.AdmissionDate <= eventDate && !DischargedBefore(a, eventDate.Value))))
                        .OrderBy(a => a.AdmissionDate).LastOrDefault();
                if (admission == null)
                    throw BedManagementStore.NotFound("Admission");
                return admission;
            }
        }

        static bool DischargedBefore(AdmissionEvent admission, DateTime date)
        {
            return BedManagementStore.Discharges.Any(d => d.AdmissionIen == admission.Ien && BedManagementStore.Same(d.VistaSiteId, admission.VistaSiteId) && d.DischargedDate < date);
        }

        /// <summary>
        /// Moves the patient of the admission to the movement's bed. A movement older than the admission's last one is kept
        /// but moves nobody: the answer is then the id with extension "-2".
        /// </summary>
        public II CreateMovementEvent(MovementEvent movementEvent)
        {
            lock (BedManagementStore.Lock)
            {
                var admission = BedManagementStore.Admissions.LastOrDefault(a => a.Ien == movementEvent.AdmissionIen && BedManagementStore.Same(a.VistaSiteId, movementEvent.VistaSiteId));
                if (admission == null)
                    throw BedManagementStore.NotFound("Admission " + movementEvent.AdmissionIen);
                bool late = BedManagementStore.Movements.Any(a => a.AdmissionIen == movementEvent.AdmissionIen && BedManagementStore.Same(a.VistaSiteId, movementEvent.VistaSiteId) && a.MovementDate > movementEvent.MovementDate);
                movementEvent.Id = BedManagementStore.NewId(movementEvent.Id);
                BedManagementStore.Movements.Add(movementEvent);
                if (late)
                    return new II(movementEvent.Id.root, "-2");
                admission.BedId = movementEvent.BedId;
                admission.WardId = movementEvent.WardId;
                BedManagementStore.Locations[BedManagementStore.Key(admission.PatientId)] = new PatientLocation
                {
                    Admission = admission, PatientId = admission.PatientId, BedId = movementEvent.BedId, WardId = movementEvent.WardId,
                    VistaSiteId = movementEvent.VistaSiteId, ActIEN = movementEvent.Ien, EnteredDate = movementEvent.EnteredDate,
                    EventDate = movementEvent.MovementDate ?? movementEvent.EnteredDate, IsAdmission = false
                };
                return movementEvent.Id;
            }
        }

        public void CreateSpecialtyTransfer(SpecialtyTransfer specialtyTransfer)
        {
            lock (BedManagementStore.Lock)
            {
                specialtyTransfer.Id = BedManagementStore.NewId(specialtyTransfer.Id);
                BedManagementStore.SpecialtyTransfers.Add(specialtyTransfer);
            }
        }

        /// <summary>Ends the admission: the patient leaves the bed.</summary>
        public void CreateDischargeEvent(DischargeEvent dischargeEvent)
        {
            lock (BedManagementStore.Lock)
            {
                dischargeEvent.Id = BedManagementStore.NewId(dischargeEvent.Id);
                BedManagementStore.Discharges.Add(dischargeEvent);
                var admission = BedManagementStore.Admissions.LastOrDefault(a => a.Ien == dischargeEvent.AdmissionIen && BedManagementStore.Same(a.VistaSiteId, dischargeEvent.VistaSiteId));
                if (admission != null)
                    admission.HasDischarge = true;
                PatientLocation location;
                if (BedManagementStore.Locations.TryGetValue(BedManagementStore.Key(dischargeEvent.PatientId), out location) && (admission == null || location.Admission == admission))
                    BedManagementStore.Locations.Remove(BedManagementStore.Key(dischargeEvent.PatientId));
            }
        }

        public void CreateDischargeAppointment(DischargeAppointment dischargeAppointment)
        {
            lock (BedManagementStore.Lock)
            {
                dischargeAppointment.Id = BedManagementStore.NewId(dischargeAppointment.Id);
                BedManagementStore.DischargeAppointments.Add(dischargeAppointment);
            }
        }

        public void CreateScheduledAdmission(ScheduledAdmission scheduledAdmission)
        {
            lock (BedManagementStore.Lock)
            {
                scheduledAdmission.Id = BedManagementStore.NewId(scheduledAdmission.Id);
                BedManagementStore.ScheduledAdmissions.Add(scheduledAdmission);
            }
        }

        public II CreateTransfer(Transfer transfer)
        {
            lock (BedManagementStore.Lock)
            {
                transfer.Id = BedManagementStore.NewId(transfer.Id);
                BedManagementStore.Transfers.Add(transfer);
                return transfer.Id;
            }
        }

        /// <summary>The item with the id, or else the patient's item still on the list.</summary>
        public WaitingListItem GetWaitingListItem(II id, string patientUid)
        {
            lock (BedManagementStore.Lock)
            {
                var item = id != null
                    ? BedManagementStore.WaitingList.FirstOrDefault(a => BedManagementStore.Same(a.Id, id))
                    : BedManagementStore.WaitingList.LastOrDefault(a => a.RemovedDate == null && a.PatientId != null && string.Equals(a.PatientId.extension, patientUid, StringComparison.OrdinalIgnoreCase));
                if (item == null)
                    throw BedManagementStore.NotFound("Waiting list item");
                return item;
            }
        }

        /// <summary>Replaces the item with the same id (or flow); an item not yet on the list is added.</summary>
        public void UpdateWaitingListItem(WaitingListItem waitingListItem)
        {
            lock (BedManagementStore.Lock)
            {
                int index = BedManagementStore.WaitingList.FindIndex(a => (waitingListItem.Id != null && BedManagementStore.Same(a.Id, waitingListItem.Id))
                    || (waitingListItem.FlowId != Guid.Empty && a.FlowId == waitingListItem.FlowId));
                if (index < 0)
                {
                    if (waitingListItem.Id == null || string.IsNullOrEmpty(waitingListItem.Id.extension))
                        waitingListItem.Id = BedManagementStore.NewId(waitingListItem.Id);
                    waitingListItem.CreationDate = waitingListItem.CreationDate ?? DateTime.UtcNow;
                    BedManagementStore.WaitingList.Add(waitingListItem);
                }
                else
                {
                    waitingListItem.Id = BedManagementStore.WaitingList[index].Id;
                    BedManagementStore.WaitingList[index] = waitingListItem;
                }
            }
        }

        public void SaveVistaIntegrationLog(VistaIntegrationLog log, string vistaSiteCode)
        {
            lock (BedManagementStore.Lock)
            {
                List<VistaIntegrationLog> logs;
                if (!BedManagementStore.IntegrationLogs.TryGetValue(vistaSiteCode ?? string.Empty, out logs))
                    BedManagementStore.IntegrationLogs[vistaSiteCode ?? string.Empty] = logs = new List<VistaIntegrationLog>();
                logs.Add(log);
            }
        }
    }

    /// <summary>
    /// The cache service: the caches one bed-management instance keeps of users' roles and permissions, of the
    /// organizations' policies and of vocabulary concepts, refreshed when another instance changes them. The
    /// stand-in keeps no caches: each call simply returns.
    /// </summary>
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class BedManagerCacheStandIn : IBedManagerCache
    {
        public void UpdateUserRolesCache(User user)
        {
        }

        public void UpdateUserRolesAndPermissions(User user, List<Role> roles, string oldUserName)
        {
        }

        public void ClearUserPermissionCache(string userName)
        {
        }

        public void UpdatePoliciesForOrganizationsCache()
        {
        }

        public void UpdateEVSCache(string code, string codeSystemName)
        {
        }

        public void RemoveEVSCache(string code, string codeSystemName)
        {
        }
    }

    /// <summary>
    /// The reporting service: its catalogue is a folder (appSettings "ReportServerCatalog", by default
    /// /tmp/torsatra-reports) whose sub-folders are report folders and whose *.rdl files are reports; the
    /// report server's address is the appSetting "ReportServerURL" (by default http://127.0.0.1:8743/ReportServer).
    /// </summary>
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class ReportingServiceStandIn : IReportingService
    {
        public static string Catalog
        {
            get { return ConfigurationManager.AppSettings["ReportServerCatalog"] ?? "/tmp/torsatra-reports"; }
        }

        public ReportsTree GetReports(string path)
        {
            string folder = Path.Combine(Catalog, (path ?? "/").Trim('/'));
            if (!Directory.Exists(folder))
                throw new FaultException("Report folder " + path + " not found.");
            return new ReportsTree { Root = Folder(folder, "/" + (path ?? "/").Trim('/')) };
        }

        static ReportsTree.Node Folder(string folder, string path)
        {
            var node = new ReportsTree.Node { Name = Path.GetFileName(folder), Path = path, Lnk = new List<ReportsTree.Node>() };
            string prefix = path.EndsWith("/") ? path : path + "/";
            foreach (string child in Directory.GetDirectories(folder).OrderBy(a => a, StringComparer.Ordinal))
                node.Lnk.Add(Folder(child, prefix + Path.GetFileName(child)));
            foreach (string report in Directory.GetFiles(folder, "*.rdl").OrderBy(a => a, StringComparer.Ordinal))
                node.Lnk.Add(new ReportsTree.Node { Name = Path.GetFileNameWithoutExtension(report), Path = prefix + Path.GetFileNameWithoutExtension(report) });
            return node;
        }

        public Uri GetReportingServerURL()
        {
            return new Uri(ConfigurationManager.AppSettings["ReportServerURL"] ?? "http://127.0.0.1:8743/ReportServer");
        }
    }
}
