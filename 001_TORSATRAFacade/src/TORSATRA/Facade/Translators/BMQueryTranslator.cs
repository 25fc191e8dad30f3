/*
 * Turns the data contracts returned by the bed-management query service into facade types through
 * extension methods, and each of these returns null for a null input. Id lists arrive as
 * comma-separated strings and become int lists through ToIntList, and ToCommaList builds such a
 * string from a list. The bed-board conversion works out a cleaning status code from whichever of
 * three dates is set. It fills the cleaning and discharge codes only when the flags passed in show
 * those modules as active.
 */
namespace TORSATRA.Facade.Translators
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;
    using Dc = TORSATRA.DataContracts;

    /// <summary>
    /// Translates the data contracts returned by the bed-management query service into the facade's
    /// data types.
    /// </summary>
    public static class BMQueryTranslator
    {
        /// <summary>
        /// A bed of the bed board. The status codes of modules that are not in use are left empty:
        /// bed cleaning (ems) and the discharge order.
        /// </summary>
        public static BedInfo ToFacadeContract(this Dc.BedOccupancyInfo dc, TimeZoneInfo facilityTimeZone, bool emsInactive, bool discOrdInactive, bool anticDiscInactive, bool discAppInactive, bool trsfOrdInactive)
        {
            // A null input gives null rather than throwing, so a null element in a source list
            // becomes a null element in the result.
            if (dc == null) return null;
            // The cleaning and discharge status codes are left unset here and are filled below
            // only for active modules, so an inactive module leaves them at their default.
            BedInfo bedInfo = new BedInfo
            {
                BedId = dc.BedId,
                WardId = dc.WardId,
                PatientId = dc.PatientId,
                AdmissionId = dc.Id,
                WaitingListPatientId = dc.WaitingListPatientId,
                WaitingListInfo = dc.WaitingListInfo,
                Provider = dc.Provider,
                Reason = dc.Reason,
                BedAvailabilityStatusCode = dc.BedAvailabilityStatusCode,
                LevelOfCareCode = dc.LevelOfCare,
                IconFlagIdsOfBedList = ToIntList(dc.IconFlagIdsOfBed),
                IconFlagFacilityIdsOfBedList = ToIntList(dc.IconFlagFacilityIdsOfBed),
                IconFlagIdsOfPatientList = ToIntList(dc.IconFlagIdsOfPatient),
                IconFlagFacilityIdsOfPatientList = ToIntList(dc.IconFlagFacilityIdsOfPatient)
            };
            // The checks run from the latest stage back to the earliest, so the most advanced
            // stage reached wins. If none of the three dates is set, BedCleaningStatusCode keeps
            // its default.
            if (!emsInactive)
            {
                // Example: a requested date and an accepted date with no completed date skip this
                // branch and give "C". Once the completed date is set, the code becomes
                // string.Empty whatever the other two dates hold.
                if (dc.BedCleanCompletedDate.HasValue)
                    bedInfo.BedCleaningStatusCode = string.Empty;
                else if (dc.BedCleanAcceptedDate.HasValue)
                    bedInfo.BedCleaningStatusCode = "C";
                else if (dc.BedCleanRequestedDate.HasValue)
                    bedInfo.BedCleaningStatusCode = "D";
            }
            // The discharge order text is copied as the status code without any mapping.
            if (!discOrdInactive)
                bedInfo.DischargeStatusCode = dc.DischargeOrderText;
            return bedInfo;
        }

        /// <summary>
        /// Bed is built only when BedId is not null, so an association without a bed id gets a null
        /// Bed rather than a Bed with a null id. All four flag lists go through ToIntList and are
        /// never null.
        /// </summary>
        public static IconAssociation ToFacadeContract(this Dc.IconAssociation dc)
        {
            if (dc == null) return null;
            return new IconAssociation
            {
                Bed = dc.BedId == null ? null : new Bed { Id = dc.BedId },
                WaitingListPatientId = dc.WaitingListPatientId,
                WaitingListInfo = dc.WaitingListInfo,
                ListIconFlagIdsOfBed = ToIntList(dc.ListIconFlagIdsOfBed),
                ListIconFlagFacilityIdsOfBed = ToIntList(dc.ListIconFlagFacilityIdsOfBed),
                ListIconFlagIdsOfPatient = ToIntList(dc.ListIconFlagIdsOfPatient),
                ListIconFlagFacilityIdsOfPatient = ToIntList(dc.ListIconFlagFacilityIdsOfPatient)
            };
        }

        /// <summary>
        /// A bed cleaning request. The bed and ward carry only their ids; the isolation and
        /// ems-notified icons are attached where they apply.
        /// </summary>
        public static BedCleanInfo ToFacadeContract(this Dc.BedCleanInfo dc, IconInfo isolationIcon, IconInfo emsNotifyIcon)
        {
            if (dc == null) return null;
            // Unlike the icon association, Bed and Ward are always created here even when their
            // ids are null. The isolation icon is attached when the unavailability code contains
            // "ISOLATION", a case-sensitive substring match. The EMS icon is attached when
            // EMSNotify equals "Yes" in any letter case. Otherwise both stay null.
            return new BedCleanInfo
            {
                Id = dc.Id,
                Bed = new Bed { Id = dc.BedId },
                Ward = new Ward { Id = dc.WardId },
                ManualRequest = dc.ManualRequest,
                VacatedDate = dc.VacatedDate,
                RequestedDate = dc.RequestedDate,
                AcceptedBy = dc.AcceptedBy,
                AcceptedDate = dc.AcceptedDate,
                CompletedBy = dc.CompletedBy,
                CompletedDate = dc.CompletedDate,
                LastEditedBy = dc.LastEditedBy,
                LastEditDate = dc.LastEditDate,
                Comment = dc.Comment,
                EventIen = dc.EventIen,
                IsolationIcon = dc.UnavailableType != null && dc.UnavailableType.code != null && dc.UnavailableType.code.Contains("ISOLATION") ? isolationIcon : null,
                EMSNotifyIcon = string.Equals(dc.EMSNotify, "Yes", StringComparison.InvariantCultureIgnoreCase) ? emsNotifyIcon : null
            };
        }

        public static BedStaffHistory ToFacadeContract(this Dc.BedStaffHistory dc)
        {
            if (dc == null) return null;
            // The creation fields of the history entry fill the facade's last-edit fields, and
            // Staff goes to StaffName.
            return new BedStaffHistory
            {
                Id = dc.Id,
                Bed = new Bed { Id = dc.BedId },
                StaffName = dc.Staff,
                LastEditBy = dc.CreatedBy,
                LastEditDate = dc.CreatedDate
            };
        }

        public static IconInfo ToFacadeContract(this Dc.IconInfo dc)
        {
            if (dc == null) return null;
            // Facility is set only when FacilityId is not null. Every other field is assigned
            // straight across.
            return new IconInfo
            {
                IconId = dc.IconId,
                Group = dc.Group,
                Subgroup = dc.Subgroup,
                IconType = dc.IconType,
                IconName = dc.IconName,
                IconDescription = dc.IconDescription,
                ImageName = dc.ImageName,
                ImageBytes = dc.ImageBytes,
                ImageBytesInactive = dc.ImageBytesInactive,
                MouseOverText = dc.MouseOverText,
                Active = dc.Active,
                OrderIndex = dc.OrderIndex,
                PatientOrRoomBed = dc.PatientOrRoomBed,
                Facility = dc.FacilityId == null ? null : new Facility { Id = dc.FacilityId },
                Published = dc.Published
            };
        }

        /// <summary>
        /// The display name of a code, or its code when it has no display name.
        /// </summary>
        public static string GetDisplayName(CD cd)
        {
            // A null code gives an empty string, not null.
            if (cd == null) return string.Empty;
            // Example: displayName "" and code "X" give "X". A code whose display name and code
            // are both missing returns cd.code, which may be null.
            return string.IsNullOrEmpty(cd.displayName) ? cd.code : cd.displayName;
        }

        /// <summary>
        /// "1,2,3" gives 1, 2 and 3; empty entries are skipped.
        /// </summary>
        internal static List<int> ToIntList(string ids)
        {
            // A null or empty input gives a new empty list, never null.
            if (string.IsNullOrEmpty(ids)) return new List<int>();
            // Only entries with no characters at all are removed, so "1,,3" gives [1, 3]. An entry
            // of spaces is trimmed to "", and int.Parse then throws FormatException, as it does
            // for any non-numeric entry.
            return ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(a => int.Parse(a.Trim())).ToList();
        }

        internal static string ToCommaList(List<int> ids)
        {
            // A null list gives null rather than an empty string. An empty list gives "", and [1,
            // 2] gives "1,2", which ToIntList reads back as the same list.
            return ids == null ? null : string.Join(",", ids);
        }
    }
}
