/*
 * Serves bed, ward, division, facility, site, VISN, region, patient and discharge-clinic requests
 * by passing them to the EIS service factory and the bed-manager client, then filling in related
 * objects on the results. Every public method follows one pattern: take a UTC start time, trace
 * entry if enabled, do the work inside try, and trace exit with the current time and the start
 * time in finally, so exit is logged even when the call throws. Lookups build the chain facility →
 * VistA site → VISN → region by calling one another, so one call can fan out into many service
 * requests. UpdateWard and DeleteWard move or remove bed and ward associations and then delete a
 * division that no other ward still uses. The class keeps no fields; the current facility comes
 * from the user profile on FacadeManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;

using MinoTia.HL7.ITS;

using TORSATRA.Utils;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Service;
using TORSATRA.Facade.Translators;
using TORSATRA.ServicesWrapper;

using Tracing = MinoTia.Tracing;
using EIS = TORSATRA.ServicesWrapper.EIS;
using BMService = TORSATRA.ServicesWrapper.BMService;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// Has no instance state, so each call depends only on its arguments, the user profile and the
    /// remote services. The three EIS entry points (Instance, InstanceFromWCF, InstanceWindows) are
    /// used as each method shows, and they are not interchangeable when editing a call.
    /// </summary>
    public class EntityOperationsImplementation : IEntityOperations
    {
        #region Implements Bed

        /// <summary>
        /// Passes both ids straight to EIS and applies no filtering or sorting of its own.
        /// </summary>
        public IList<Bed> GetBedsInDivision(II divisionId, II vistaSiteId)
        {
            // The start time is captured before the entry check, so the same value goes to Entry
            // and later to Exit, and the traced span covers the whole call.
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Nothing is caught here. Service exceptions reach the caller unchanged after the
                // finally block has logged exit.
                return EIS.EISFactory.Instance.GetBedsInDivision(divisionId, vistaSiteId);
            }
            finally
            {
                // Runs on both normal return and exception, so a trace always shows a matching
                // exit for a traced entry when both levels are enabled.
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion Implements Bed

        #region IWardOperations

        /// <summary>
        /// Returns the wards of one division, sorted by name, with each ward's Division set to the
        /// full division record.
        /// </summary>
        public IList<Ward> GetWardsByDivisionId(II divisionId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Sorts with the default string comparer before the division is attached. Callers
                // such as GetWardsByFacility still sort again after merging several of these
                // lists.
                var wards = EIS.EISFactory.InstanceFromWCF.GetWards(divisionId).OrderBy(w => w.Name).ToList();
                // Fetches the division once per call, not once per ward. Every returned ward then
                // refers to this same Division object, and each gets null if the lookup finds
                // nothing.
                var division = GetDivisionById(divisionId);
                // The lambda changes each ward in place and returns it; ToList forces the side
                // effect to run before the list is returned.
                wards = wards.Select(x => {x.Division = division; return x; }).ToList();
                return wards;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Loads a ward and, from the divisions it belongs to, picks the one whose facility matches
        /// the logged-in user's facility.
        /// </summary>
        public Ward GetWardById(II wardId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // The ward's Division comes back as EIS set it and is replaced below only when a
                // matching division is found.
                var ward = EIS.EISFactory.Instance.GetWard(wardId);

                if (ward.DivisionList != null)
                {
                    // The facility is taken from the user's profile, so the same ward can resolve
                    // to different divisions for users at different facilities.
                    II facilityId = FacadeManager.UserInterface.GetProfile().Facility.Id;
                    Division selectedDivision;
                    foreach (var d in ward.DivisionList)
                    {
                        // Each DivisionList entry is used only for its Id. The division is
                        // reloaded so that its Facility is filled in for the comparison below.
                        selectedDivision = EIS.EISFactory.Instance.GetDivision(d.Id);
                        if (selectedDivision != null)
                        {
                            // Both root and extension must match, ignoring case. When several
                            // divisions match, the last one in DivisionList wins because the loop
                            // keeps assigning; when none match, ward.Division is left unchanged.
                            if (selectedDivision.Facility != null &&
                                selectedDivision.Facility.Id != null)
                                if (selectedDivision.Facility.Id.root.Equals(facilityId.root, StringComparison.InvariantCultureIgnoreCase) &&
                                    selectedDivision.Facility.Id.extension.Equals(facilityId.extension, StringComparison.InvariantCultureIgnoreCase))
                                    ward.Division = selectedDivision;
                        }
                    }
                }
                return ward;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Collects the wards of every division of a facility into one name-sorted list.
        /// </summary>
        public IList<Ward> GetWardsByFacility(II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                var wards = new List<Ward>();
                // The divisions come from GetDivisions, and the test below filters them again on
                // the facility extension.
                var divisions = GetDivisions(facilityId);
                foreach (Division div in divisions)
                {
                    // Only the extension of the facility id is compared, ignoring case; the root
                    // is not. A null facilityId fails this test for every division, so the result
                    // is then an empty list.
                    if(div.Facility!=null && div.Facility.Id!=null && facilityId!=null && 
                       string.Equals(div.Facility.Id.extension, facilityId.extension, StringComparison.InvariantCultureIgnoreCase))
                        wards.AddRange(GetWardsByDivisionId(div.Id));
                }
                // Each division's list was sorted on its own, so the merged list is sorted again
                // to give one overall name order.
                return wards.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Returns the wards of a VistA site. For an integrated facility, the list is narrowed to
        /// names that carry the facility's ward prefix and/or suffix. A setting that is blank or
        /// "NONE" (in any case) means no filter on that end.
        /// </summary>
        public IList<Ward> GetWardsByVista(II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Empty prefix and suffix with zero lengths mean no name filter, which is the
                // result for a facility that is not integrated or has no settings.
                var suffix = string.Empty;
                var prefix = string.Empty;
                var prefixLength = 0;
                var suffixLength = 0;
                // The filter settings belong to the current user's facility, not to the
                // vistaSiteId being queried.
                var facilityId = FacadeManager.UserInterface.GetProfile().Facility.Id;
                if (facilityId != null)
                {
                    var facilitySettings = FacadeManager.ConfigurationInterface.GetFacilitySettings(facilityId);
                    // The code value must equal "Yes" exactly. The == comparison is
                    // case-sensitive, so "YES" or "yes" leaves the wards unfiltered.
                    if (facilitySettings != null && facilitySettings.IntegratedFacility != null && facilitySettings.IntegratedFacility.code == "Yes")
                    {
                        if (!string.IsNullOrWhiteSpace(facilitySettings.WardPrefix) && !facilitySettings.WardPrefix.Equals("NONE", StringComparison.InvariantCultureIgnoreCase))
                        {
                            prefix = facilitySettings.WardPrefix;
                            prefixLength = prefix.Length;
                        }
                        if (!string.IsNullOrWhiteSpace(facilitySettings.WardSuffix) && !facilitySettings.WardSuffix.Equals("NONE", StringComparison.InvariantCultureIgnoreCase))
                        {
                            suffix = facilitySettings.WardSuffix;
                            suffixLength = suffix.Length;
                        }
                    }
                }

                // Fetches every ward of the site through the WCF entry point before any filtering
                // happens.
                var wards = EIS.EISFactory.InstanceFromWCF.GetWardsByVistaSiteId(vistaSiteId);
                // Divisions of the user's facility are used to fill in each ward's Division. A
                // ward whose division belongs to another facility ends up with a null Division.
                var divisions = GetDivisions(facilityId);
                wards = wards.Select(x => {
                    if (x.DivisionList != null)
                    {
                        // With one division, the match uses both root and extension, ignoring
                        // case, and FirstOrDefault gives null when that division is not among the
                        // facility's divisions.
                        if (x.DivisionList.Count == 1)
                        {
                            x.Division = divisions.Where(a => a.Id.root.Equals(x.DivisionList[0].Id.root, StringComparison.InvariantCultureIgnoreCase) && a.Id.extension.Equals(x.DivisionList[0].Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        }
                        else
                        {
                            // With several divisions, only extensions are compared, using
                            // Contains, which is case-sensitive. The first facility division in
                            // list order wins. Example: ward extensions {A, B} and facility
                            // divisions [B, A] give B.
                            if (divisions != null)
                                x.Division = divisions.Where(p => x.DivisionList.Select(division => division.Id.extension).Contains(p.Id.extension)).FirstOrDefault(); 
                        }
                    }
                    return x; 
                }).ToList();
                // Filtering runs after the divisions are resolved, so it removes wards by name
                // only and never changes Division.
                if (!string.IsNullOrWhiteSpace(prefix) && prefixLength != 0)
                {
                    // Names shorter than the prefix are dropped first so that Substring cannot
                    // throw. Both the name's start and the stored prefix are upper-cased, so the
                    // match ignores case. Example: prefix "AB" or "ab" keeps "abWest" and
                    // "ABEast".
                    wards = wards.Where(a => a.Name.Length >= prefixLength).ToList();
                    wards = wards.Where(a => a.Name.Substring(0, prefixLength).ToUpper() == prefix.ToUpper()).ToList();
                }
                if (!string.IsNullOrWhiteSpace(suffix) && suffixLength != 0)
                {
                    // Drops names shorter than the suffix so the Substring start index below can't
                    // be negative. Example: with suffix "-N", the name "N" is dropped and "4-N" is
                    // kept for the next test.
                    wards = wards.Where(a => a.Name.Length - suffixLength >= 0).ToList();
                    
                    // Compares the last suffixLength characters after upper-casing both sides.
                    // Example: "4-N" with suffix "-n" takes Substring(1, 2) = "-N", which matches
                    // "-N".
                    wards = wards.Where(a => a.Name.Substring(a.Name.Length - suffixLength, suffixLength).ToUpper() == suffix.ToUpper()).ToList();
                }
                // Sorts once more after filtering, so the result is name-ordered whatever order
                // the service returned.
                return wards.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }
        /// <summary>
        /// Saves a ward and, when its division name changed, moves the ward and its beds to the
        /// division of that name, creating the division if needed. An old division left without
        /// wards is then deleted. The returned alert list is always empty.
        /// </summary>
        public IList<ValidationAlert> UpdateWard(Ward ward)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                IList<ValidationAlert> validationMessageList = new List<ValidationAlert>();
                // divisionIsDifferent selects the move path. oldDivision is the division the ward
                // leaves, and tmpDivision is the division it moves to.
                bool divisionIsDifferent = false;
                Division tmpDivision = null;
                Division oldDivision = null;
                if (ward.Division != null)
                {
                    if (ward.Division.Id != null)
                    {
                        // With an Id, the stored division is read and only its name is compared,
                        // ignoring case. A different name means a move to another division, not a
                        // rename of this one.
                        oldDivision = EIS.EISFactory.Instance.GetDivision(ward.Division.Id);
                        if (!string.Equals(oldDivision.Name, ward.Division.Name, StringComparison.InvariantCultureIgnoreCase))
                            divisionIsDifferent = true;
                    }
                    else if (!string.IsNullOrEmpty(ward.Division.Name))
                    {
                        divisionIsDifferent = true;
                    }
                }
                if (divisionIsDifferent)
                {
                    User currentUser = FacadeManager.UserInterface.GetProfile();
                    // The lookup is by name within the current user's facility, through
                    // GetDivisionByName.
                    tmpDivision = GetDivisionByName(ward.Division.Name);
                    if (tmpDivision == null)
                    {
                        // create one
                        tmpDivision = new Division() { Name = ward.Division.Name, Facility = currentUser.Facility, Ien = "0" };
                        EIS.EISFactory.Instance.CreateDivision(tmpDivision);
                    }

                    // When the incoming division had no Id, the old division is read from the
                    // stored ward. GetWardById picks the division that matches the user's
                    // facility.
                    if (oldDivision == null)
                        oldDivision = GetWardById(ward.Id).Division;
                    // The ward points at the target division before any association call, so those
                    // calls see the new value.
                    ward.Division = tmpDivision;
                    // Every bed of the ward in its VistA site is moved from the old division to
                    // the new one. ward.VistaSite must therefore be set.
                    var oldBeds = EIS.EISFactory.Instance.GetBedsInWard(ward.Id, ward.VistaSite.Id);
                    foreach (var oldBed in oldBeds)
                    {
                        EIS.EISFactory.Instance.UpdateAssociationBetweenBedAndDivision(oldBed, oldDivision, tmpDivision);
                    }
                }
                // These two steps run on every call. When the division is unchanged, tmpDivision
                // is null and oldDivision is the stored division, or null when ward.Division or
                // its Id was null.
                ward.IsActive = true;
                EIS.EISFactory.Instance.UpdateAssociationBetweenWardAndDivision(ward, oldDivision, tmpDivision);
                // Cleanup of the old division happens only after a move.
                if (divisionIsDifferent)
                {
                    // An old division without a usable id has nothing to delete. This covers a
                    // null id, an empty extension, or an extension equal to the text of
                    // Guid.Empty.
                    if (oldDivision == null || oldDivision.Id == null || string.IsNullOrEmpty(oldDivision.Id.extension) || (oldDivision.Id.extension).Equals(Guid.Empty.ToString()))
                        return validationMessageList;
                    // Reloads the old division through WCF before its ward list is read.
                    oldDivision = GetDivisionById(oldDivision.Id);
                    // If the old division has no wards left, it is deleted at once.
                    var wardsAssociatedWithDivision = GetWardsByDivisionId(oldDivision.Id);
                    if (wardsAssociatedWithDivision == null || wardsAssociatedWithDivision.Count == 0)
                        EIS.EISFactory.Instance.DeleteDivision(oldDivision.Id);
                    else
                    {
                        // Finds the moved ward in the old division's list by root and extension,
                        // ignoring case. If the moved ward is not in that list, nothing is
                        // deleted.
                        var w = wardsAssociatedWithDivision.Where(a => a.Id.extension.Equals(ward.Id.extension, StringComparison.InvariantCultureIgnoreCase) && a.Id.root.Equals(ward.Id.root, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        if (w != null)
                        {
                            if (wardsAssociatedWithDivision.Remove(w))
                            {
                                // GetWardsByDivisionId sets every listed ward's Division to the
                                // old division, so this test finds any other ward that is still
                                // listed. Example: wards W1 (moved) and W2 leave W2, and the
                                // division is kept; W1 alone leaves an empty list, and the
                                // division is deleted.
                                if (wardsAssociatedWithDivision.Where(a => a.Division != null && a.Division.Id.extension.Equals(oldDivision.Id.extension, StringComparison.InvariantCultureIgnoreCase)
                                                                                            && a.Division.Id.root.Equals(oldDivision.Id.root, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() == null)
                                {
                                    EIS.EISFactory.Instance.DeleteDivision(oldDivision.Id);
                                }
                            }
                        }
                    }
                }
                return validationMessageList;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Removes a ward's bed and division associations and deletes its division when no other
        /// ward still uses it. The returned alert list is always empty.
        /// </summary>
        public IList<ValidationAlert> DeleteWard(II id)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // The ward's division is the one GetWardById chose for the user's facility. It
                // must be non-null because its Id is read on the next line.
                Ward deletedWard = GetWardById(id);
                var division = GetDivisionById(deletedWard.Division.Id);
                IList<ValidationAlert> validationMessageList = new List<ValidationAlert>();
                // Beds are listed for the ward within its own VistA site.
                var beds = EIS.EISFactory.Instance.GetBedsInWard(id, deletedWard.VistaSite.Id);
                List<II> idList = null;
                Ward fetchedWard = null;
                foreach (Bed bed in beds)
                {
                    // The division ids are gathered again for each bed, so one bed's wards never
                    // count toward another bed.
                    idList = new List<II>();
                    // For a bed shared by several wards, the bed-division link is removed only
                    // when exactly one collected id has this division's extension. Example: wards
                    // W1 (deleted, division D) and W2 (division E) give a count of 1, so the link
                    // is removed; if W2 is also in D, the count is 2 and the link is kept.
                    if (bed.WardList != null && bed.WardList.Count > 1)
                    {
                        foreach (Ward w in bed.WardList)
                        {
                            // Each sharing ward is reloaded through WCF to read its full
                            // DivisionList; a ward that can't be loaded adds no ids.
                            fetchedWard = EIS.EISFactory.InstanceFromWCF.GetWard(w.Id);
                            if(fetchedWard != null && fetchedWard.DivisionList != null)
                                idList.AddRange(fetchedWard.DivisionList.Select(a => a.Id));
                        }
                        if (idList.Where(a => a.extension.Equals(division.Id.extension, StringComparison.InvariantCultureIgnoreCase)).Count() == 1)
                            EIS.EISFactory.Instance.DeleteAssociationBetweenBedAndDivision(bed, division);
                    }
                    else
                        EIS.EISFactory.Instance.DeleteAssociationBetweenBedAndDivision(bed, division);
                }
                // The ward-division link is removed after all bed links have been handled.
                EIS.EISFactory.Instance.DeleteAssociationBetweenWardAndDivision(deletedWard, division);

                if (division != null)
                {
                    // Same cleanup rule as UpdateWard: delete the division when no ward is listed,
                    // or when removing the deleted ward from the list leaves no other ward that
                    // carries it.
                    List<Ward> allWardsInDivision = GetWardsByDivisionId(division.Id).ToList();
                    if (allWardsInDivision == null || allWardsInDivision.Count == 0)
                    {
                        EIS.EISFactory.Instance.DeleteDivision(division.Id);
                    }
                    else
                    {
                        // Matches the deleted ward by root and extension, ignoring case. If it is
                        // no longer listed, the non-empty list means other wards remain, and the
                        // division stays.
                        var w = allWardsInDivision.Where(a => a.Id.extension.Equals(deletedWard.Id.extension, StringComparison.InvariantCultureIgnoreCase) && a.Id.root.Equals(deletedWard.Id.root, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        if (w != null && allWardsInDivision.Remove(w))
                        {
                            if (allWardsInDivision.Where(a => a.Division != null && a.Division.Id.extension.Equals(division.Id.extension, StringComparison.InvariantCultureIgnoreCase)
                                                                                && a.Division.Id.root.Equals(division.Id.root, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() == null)
                            {
                                EIS.EISFactory.Instance.DeleteDivision(division.Id);
                            }
                        }
                    }
                }
                return validationMessageList;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }
        #endregion IWardOperations

        #region IDivisionOperations

        /// <summary>
        /// Passes the facility id to the WCF entry point unchanged; callers here do their own
        /// filtering on the result.
        /// </summary>
        public IList<Division> GetDivisions(II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.InstanceFromWCF.GetDivisions(facilityId);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Looks up a division by name within the current user's facility only, so the same name at
        /// another facility is not found.
        /// </summary>
        public Division GetDivisionByName(string name)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                II facilityId = FacadeManager.UserInterface.GetProfile().Facility.Id;
                return EIS.EISFactory.Instance.FindDivision(facilityId, name);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Uses the WCF entry point. GetWardsByDivisionId, UpdateWard and DeleteWard all depend on
        /// this call.
        /// </summary>
        public Division GetDivisionById(II id)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.InstanceFromWCF.GetDivision(id);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Returns the divisions of a bed that belong to the given facility. The facility is loaded
        /// first to find the VistA site in which the bed's divisions are listed.
        /// </summary>
        public IList<Division> GetDivisionsByBedAndFacility(II bedId, II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // The facility and its VistaSite must exist, because the site id is read from them
                // directly.
                Facility facility = EIS.EISFactory.InstanceFromWCF.GetFacility(facilityId);
                IList<Division> divisions = EIS.EISFactory.Instance.GetDivisionsForBed(bedId, facility.VistaSite.Id);
                // Only the facility extension is compared, ignoring case. Divisions of other
                // facilities in the same site are dropped.
                return divisions.Where(a => a.Facility.Id.extension.Equals(facilityId.extension, StringComparison.InvariantCultureIgnoreCase)).ToList();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public void UpdateDivision(Division division)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Passes the division straight to EIS.
                EIS.EISFactory.Instance.UpdateDivision(division);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IDivisionOperations

        #region IFacilityOperations

        /// <summary>
        /// Returns a facility with its VistA site fully loaded, and through GetVistaSite also that
        /// site's VISN and region.
        /// </summary>
        public Facility GetFacility(II id)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                Facility facility = EIS.EISFactory.InstanceFromWCF.GetFacility(id);
                // A facility that isn't found gives null, and no further calls are made.
                if (facility == null)
                    return null;
                if (facility.VistaSite != null)
                    facility.VistaSite = GetVistaSite(facility.VistaSite.Id);
                return facility;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Finds a facility by code and resolves its site from the list of all sites.
        /// </summary>
        public Facility GetFacilityByCode(string code)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                Facility facility = EIS.EISFactory.Instance.GetFacilityByCode(code);
                if (facility == null)
                    return null;
                if (facility.VistaSite != null)
                {
                    IList<VistaSite> vistaSites = GetVistaSites();
                    // GetVistaSites() walks every region and VISN, so this call loads the whole
                    // hierarchy. The site is null when no loaded site's id equals the stub's under
                    // IIComparer.
                    facility.VistaSite = vistaSites.FirstOrDefault(x => IIComparer.Instance.Equals(x.Id, facility.VistaSite.Id));
                }
                return facility;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Collects the facilities of every site in the VISN, making one service call per site, and
        /// sorts them by name.
        /// </summary>
        public IList<Facility> GetFacilitiesByVisn(II visnId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                IList<VistaSite> vistaSites = GetVistaSites(visnId);
                List<Facility> facilities = new List<Facility>();
                foreach (VistaSite vistaSite in vistaSites)
                    facilities.AddRange(GetFacilities(vistaSite.Id));
                return facilities.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Passes the site id to EIS and returns its list unsorted.
        /// </summary>
        public IList<Facility> GetFacilities(II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.Instance.GetFacilities(vistaSiteId);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Lists the facilities of every site in every region: one call for regions, one per region
        /// for VISNs, and one per site for facilities. The merged list is then sorted by name.
        /// </summary>
        public IList<Facility> GetFacilities()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                List<Facility> facilities = new List<Facility>();
                List<VistaSite> vistaSites = GetVistaSites().ToList();
                foreach (VistaSite vistaSite in vistaSites)
                    facilities.AddRange(GetFacilities(vistaSite.Id));
                return facilities.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public IList<Facility> GetFacilitiesUsingWindowsAuthentication()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Uses the Windows-authenticated EIS entry point and returns its result unchanged;
                // the other two Windows methods work the same way.
                return EIS.EISFactory.InstanceWindows.GetFacilitiesUsingWindowsAuthentication();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Marks the facility active before every save, so saving also reactivates an inactive
        /// facility. The alert list returned is always empty.
        /// </summary>
        public IList<ValidationAlert> SaveFacility(Facility facility)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                IList<ValidationAlert> validationMessageList = new List<ValidationAlert>();
                facility.IsActive = true;
                EIS.EISFactory.Instance.UpdateFacility(facility);
                return validationMessageList;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Expands the facility's site the same way GetFacility does. Unlike GetFacility, it reads
        /// VistaSite without first testing the facility for null.
        /// </summary>
        public Facility GetFacilityByDivisionId(II divisionId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                Facility facility = EIS.EISFactory.Instance.GetFacilityByDivisionId(divisionId);
                if (facility.VistaSite != null)
                    facility.VistaSite = GetVistaSite(facility.VistaSite.Id);
                return facility;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IFacilityOperations

        #region IHospitalLocationOperations

        /// <summary>
        /// Reads the site's hospital locations through the WCF entry point and returns them
        /// unchanged.
        /// </summary>
        public IList<HospitalLocation> GetHospitalLocations(II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.InstanceFromWCF.GetHospitalLocationsByVistaDB(vistaSiteId);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public HospitalLocation GetHospitalLocation(II id, II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // The lookup is by location id alone, through the WCF entry point.
                return EIS.EISFactory.InstanceFromWCF.GetHospitalLocationDB(id);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IHospitalLocationOperations

        #region IVistaSiteOperations

        /// <summary>
        /// Returns a VISN's sites sorted by name, with each site's Visn replaced by the fully
        /// loaded VISN.
        /// </summary>
        public IList<VistaSite> GetVistaSites(II visnId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                IList<VistaSite> vistaSites = EIS.EISFactory.Instance.GetVistaSites(visnId);
                // Loads the VISN once per call. Every site that had a Visn then shares this one
                // object, which also carries its region.
                var visn = GetVisn(visnId);
                // Sites whose Visn was null stay null. The lambda changes the sites in place, and
                // ToList forces it to run.
                vistaSites = vistaSites.Select(x => { if (x.Visn != null) x.Visn = visn; return x; }).ToList();
                return vistaSites.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Gathers the sites of all VISNs in all regions and sorts the merged list once by name.
        /// </summary>
        public IList<VistaSite> GetVistaSites()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                IList<Visn> visns = GetVisns();
                List<VistaSite> vistaSites = new List<VistaSite>();
                foreach (Visn visn in visns)
                    vistaSites.AddRange(GetVistaSites(visn.Id).ToList());
                return vistaSites.OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Loads one site through WCF and replaces its Visn stub with the full VISN, including its
        /// region.
        /// </summary>
        public VistaSite GetVistaSite(II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                VistaSite vistaSite = EIS.EISFactory.InstanceFromWCF.GetVistaSite(vistaSiteId);
                // A site that isn't found would throw here, because Visn is read without a null
                // check on the site.
                if (vistaSite.Visn != null)
                    vistaSite.Visn = GetVisn(vistaSite.Visn.Id);
                return vistaSite;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public IList<VistaSite> GetVistaSitesUsingWindowsAuthentication()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.InstanceWindows.GetVistaSitesUsingWindowsAuthentication();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IVistaSiteOperations

        #region IVisnOperations

        /// <summary>
        /// Returns a region's VISNs, with each Region replaced by one shared, fully loaded region.
        /// The list is not sorted.
        /// </summary>
        public IList<Visn> GetVisns(II regionId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                IList<Visn> visns = EIS.EISFactory.Instance.GetVisns(regionId);
                var region = GetRegion(regionId);
                // VISNs with a null Region keep it null. The region is fetched once even when the
                // list is empty.
                visns = visns.Select(x => { if (x.Region != null) x.Region = region; return x; }).ToList();
                return visns;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Concatenates the VISNs of every region in the order the regions come back, with no
        /// sorting.
        /// </summary>
        public IList<Visn> GetVisns()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                IList<Region> regions = GetRegions();
                List<Visn> visns = new List<Visn>();
                foreach (Region region in regions)
                    visns.AddRange(GetVisns(region.Id));
                return visns;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public IList<Visn> GetVisnsUsingWindowsAuthentication()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.InstanceWindows.GetVisnsUsingWindowsAuthentication();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Loads a VISN and replaces its Region stub with the full region record.
        /// </summary>
        public Visn GetVisn(II visnId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                Visn visn = EIS.EISFactory.InstanceFromWCF.GetVisn(visnId);
                if (visn.Region != null)
                    visn.Region = GetRegion(visn.Region.Id);
                return visn;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IVisnOperations

        #region IRegionOperations

        public IList<Region> GetRegions()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Regions come from the Instance entry point, while single-region lookups use WCF.
                return EIS.EISFactory.Instance.GetRegions();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public Region GetRegion(II regionId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.InstanceFromWCF.GetRegion(regionId);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IRegionOperations

        #region IPatientOperations

        /// <summary>
        /// This and the other patient methods pass their arguments, including vistaCode, straight
        /// to EIS and add no logic of their own.
        /// </summary>
        public Patient GetPatientBySsn(II ssn, string vistaCode)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.Instance.GetPatientBySsn(ssn, vistaCode);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public Patient GetPatientById(II id, string vistaCode)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.Instance.GetPatientById(id, vistaCode);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public IList<Patient> GetPatientsByLastName(string lastName, string vistaCode)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.Instance.GetPatientsByLastName(lastName, vistaCode);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public IList<Patient> GetPatientsByLastNameInitialAndLastFourSSN(string filter, string vistaCode)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                return EIS.EISFactory.Instance.GetPatientsByLastNameInitialAndLastFourSSN(filter, vistaCode);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public void CreatePatient(Patient patient)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                EIS.EISFactory.Instance.CreatePatient(patient);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public void UpdatePatient(Patient patient)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                EIS.EISFactory.Instance.UpdatePatient(patient);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public void DeletePatient(II id)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                EIS.EISFactory.Instance.DeletePatient(id);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IPatientOperations

        #region IDischargeClinicOperations

        public void SaveDischargeClinic(DischargeClinic dischargeClinic)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Converts the facade object to the bed-manager data contract before the create
                // call.
                BMService.TORSATRAFactory.BedManagerOperationsClientFromWCF.CreateHospitalLocationAppointment(BMOperationsTranslator.ToDataContract(dischargeClinic));
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        /// <summary>
        /// Returns the discharge clinics for a facility and/or site. Each result is given its full
        /// facility, the site, and its full hospital location.
        /// </summary>
        public List<DischargeClinic> GetDischargeClinics(Facility facility, VistaSite vistaSite)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Ids are sent as null when missing, empty or equal to Guid.Empty's text.
                // Guid.Parse throws FormatException for any other extension that is not Guid text.
                Guid? facilityGuid = null;
                Guid? vistaSiteGuid = null;
                if (facility != null && facility.Id != null && !string.IsNullOrEmpty(facility.Id.extension) && !facility.Id.extension.Equals(Guid.Empty.ToString()))
                    facilityGuid = Guid.Parse(facility.Id.extension);
                if (vistaSite != null && vistaSite.Id != null && !string.IsNullOrEmpty(vistaSite.Id.extension) && !vistaSite.Id.extension.Equals(Guid.Empty.ToString()))
                    vistaSiteGuid = Guid.Parse(vistaSite.Id.extension);

                // The bed-manager results are translated to facade objects before they are filled
                // in.
                List<DischargeClinic> dischargeClinics = BMService.TORSATRAFactory.BedManagerOperationsClientFromWCF.GetHospitalLocationsAppointment(facilityGuid, vistaSiteGuid).Select(a => BMOperationsTranslator.ToFacadeContract(a)).ToList();
                // Without a site id, the site comes from the facility, so facility and its
                // VistaSite must then be non-null.
                if (!vistaSiteGuid.HasValue)
                    vistaSite = EIS.EISFactory.InstanceFromWCF.GetVistaSite(facility.VistaSite.Id);
                // All facilities of the site are loaded once and used to resolve each clinic's
                // Facility.
                List<Facility> facilities = EIS.EISFactory.InstanceFromWCF.GetFacilities(vistaSite.Id).ToList();
                List<II> hospitalLocationIds = new List<II>();
                foreach (DischargeClinic dc in dischargeClinics)
                {
                    // Collects each hospital location id once, comparing extensions while ignoring
                    // case, so the batch query does no repeat work. Example: extensions "a", "A",
                    // "b" give two ids.
                    if (dc.HospitalLocation != null && dc.HospitalLocation.Id != null &&
                        hospitalLocationIds.Where(a => a.extension.Equals(dc.HospitalLocation.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() == null)
                        hospitalLocationIds.Add(dc.HospitalLocation.Id);
                    // The Facility becomes the matching facility of this site by extension, or
                    // null if the facility is not in the site.
                    if (dc.Facility != null)
                        dc.Facility = facilities.Where(a => a.Id.extension.Equals(dc.Facility.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    // Every clinic gets the same VistaSite object.
                    dc.VistaSite = vistaSite;
                }
                if (hospitalLocationIds != null && hospitalLocationIds.Count > 0)
                {
                    // One batch call loads all collected hospital locations.
                    List<HospitalLocation> hospitalLocations = EIS.EISFactory.InstanceFromWCF.GetHospitalLocationsByIdsDB(hospitalLocationIds);
                    if (hospitalLocations != null)
                    {
                        foreach (DischargeClinic dc in dischargeClinics)
                        {
                            // Each location stub is replaced by its loaded record; a location
                            // missing from the batch becomes null.
                            if (dc.HospitalLocation != null && dc.HospitalLocation.Id != null)
                                dc.HospitalLocation = hospitalLocations.Where(a => a.Id.extension.Equals(dc.HospitalLocation.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        }
                    }
                }
                return dischargeClinics;
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        public void DeleteDischargeClinic(II dischargeClinicId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Passes the id to the bed-manager client with no lookup first.
                BMService.TORSATRAFactory.BedManagerOperationsClientFromWCF.DeleteHospitalLocationAppointment(dischargeClinicId);
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }

        #endregion IDischargeClinicOperations

        public IList<string> GetDomains()
        {
            DateTime startTime = DateTime.UtcNow;
            if (Tracing.IWTrace.IsEntryEnabled)
            {
                Tracing.IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            }

            try
            {
                // Returns the domain list from the WCF entry point unchanged.
                return EIS.EISFactory.InstanceFromWCF.GetDomains();
            }
            finally
            {
                if (Tracing.IWTrace.IsExitEnabled)
                {
                    Tracing.IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
                }
            }
        }
    }
}
