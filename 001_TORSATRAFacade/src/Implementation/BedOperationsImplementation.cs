/*
 * Serves the bed-operations interface by joining bed-manager query and operation clients from
 * TORSATRAFactory with the entity service from EISFactory and the facade configuration, icon and
 * entity lookups. Data contracts are translated into facade objects, and times are converted
 * between UTC and the facility's zone. The largest path, GetBedOccupancy, loads occupancy rows for
 * a ward list and enriches them with patients, physicians, wards, comments, divisions and icon
 * associations, then filters by status and sorts through the private helpers.
 * ExportWhiteboardReportData reuses that path to render and save per-division Word reports, and
 * SendCleanDirtyBedNotifications mails configured recipients and then flags the cleaning record.
 * Every method except GetOccupiedBeds(vistaSiteId) reports entry and exit to IWTrace around its
 * body.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using MinoTia.Tracing;
using TORSATRA.DataContracts;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Service;
using TORSATRA.Facade.Translators;
using TORSATRA.FaultContracts;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;
using Division = TORSATRA.Facade.Data.Division;
using Facility = TORSATRA.Facade.Data.Facility;
using Patient = TORSATRA.Facade.Data.Patient;
using Person = TORSATRA.Facade.Data.Person;
using Ward = TORSATRA.Facade.Data.Ward;
using BedCleanInfo = TORSATRA.Facade.Data.BedCleanInfo;
using BedOccupancyCount = TORSATRA.Facade.Data.BedOccupancyCount;
using BedStaffHistory = TORSATRA.Facade.Data.BedStaffHistory;
using BedUnavailable = TORSATRA.Facade.Data.BedUnavailable;
using IconAssociation = TORSATRA.Facade.Data.IconAssociation;
using OccupiedBedInfo = TORSATRA.Facade.Data.OccupiedBedInfo;
using Module = TORSATRA.Facade.Data.Module;
using System.Web;
using System.Security.Permissions;
using System.Resources;

using Sdk = Microsoft.Reporting.WebForms;
using System.Collections;
using System.Security;
using System.Configuration;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// The class holds no fields, so each call works only on its arguments and on the factories and
    /// facade managers it reaches statically. Calls share no state between them.
    /// </summary>
    public class BedOperationsImplementation : IBedOperations
    {
        /// <summary>
        /// Passes straight through to the WCF entity-service instance. GetBedsClean,
        /// GetBedCleanById, GetBedCleanByBedId, GetBedUnavailable and GetBedStaffHistory call it to
        /// put bed names on their records.
        /// </summary>
        public Bed GetBed(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II vistaSiteId)
        {
            // The start time is taken once and passed to both Entry and Exit. Exit sits in
            // finally, so it is reported whether the body returns or throws. The same pattern
            // wraps each traced method below.
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                return EISFactory.InstanceFromWCF.GetBed(bedId, vistaSiteId);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Takes the bed ids that the bed-manager filter returns for the comma-delimited ward list
        /// and loads those beds from the facility's VistA site. The beds come back ordered by name.
        /// </summary>
        public IList<Bed> GetBedsDNDAndOOS(string wardList, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                var dcBeddndoos = TORSATRAFactory.BedManagerQueryClientFromWCF.FilterBedsDNDAndOOS(wardList).Select(a => a.BedId).ToList();
                Facility facility = EISFactory.InstanceFromWCF.GetFacility(facilityId);
                // Null ids, empty extensions and the all-zero Guid extension are dropped before
                // the lookup, so the entity service is asked only for real bed ids. The same
                // filter guards the patient, physician and bed id lists sent to the entity service
                // further down.
                return (EISFactory.InstanceFromWCF.GetBeds(dcBeddndoos.Where(ii => ii != null && !string.IsNullOrEmpty(ii.extension) && ii.extension != Guid.Empty.ToString()).ToList(), facility.VistaSite.Id)).OrderBy(a => a.Name).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Unlike the method above, this returns bare bed ids and no beds. It keeps only rows not
        /// marked unavailable from VistA whose UnavailableTypeCode equals typeCode.
        /// </summary>
        public List<MinoTia.HL7.ITS.II> GetBedsDNDOrOOS(string wardList, string typeCode)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                var dcBeddndoos = TORSATRAFactory.BedManagerQueryClientFromWCF.FilterBedsDNDAndOOS(wardList);
                // The type code comparison is invariant-culture and ignores case, so a typeCode of
                // "dnd" matches a row coded "DND".
                return dcBeddndoos
                    .Where(a => (!a.IsUnavailableFromVista) && (a.UnavailableTypeCode.Equals(typeCode, StringComparison.InvariantCultureIgnoreCase)))
                    .Select(b => b.BedId)
                    .ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }

        }

        /// <summary>
        /// Builds bed-board rows for a ward list. Occupancy rows are translated, then patient and
        /// waiting-list details are merged in and repeated rows for one bed are folded together.
        /// The rows are matched against the beds of the chosen division, or of every facility
        /// division when divisionId is null or the all-zero Guid. Beds without a row are added as
        /// blank rows that carry icon and waiting-list data. bedStatus then picks All, Occupied,
        /// Available or Females, and sortBy picks the order. Any other status code throws
        /// InvalidOperationException.
        /// </summary>
        public IList<BedInfo> GetBedOccupancy(List<Ward> wardList, MinoTia.HL7.ITS.II divisionId, Facility facility, MinoTia.HL7.ITS.CD bedStatus, bool isDoNotDisplay, string sortBy)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                // Each ward extension is followed by a comma, so two wards give "w1,w2," with a
                // trailing comma. FilterBedOccupancy receives that string as built.
                StringBuilder wardExtensionListAsCommaDelimitedString = new StringBuilder();
                foreach (var ward in wardList)
                {
                    wardExtensionListAsCommaDelimitedString.Append(ward.Id.extension);
                    wardExtensionListAsCommaDelimitedString.Append(",");
                }
                // The facility's modules are read once so that the five flags below can tell the
                // translator which features count as switched off for this facility.
                List<Module> facilityModules =
                    FacadeManager.ConfigurationInterface.GetModules(facility.Id.root, facility.Id).ToList();
                // A module counts as inactive unless its CurrentlyInUse code is "Yes", compared
                // case-insensitively, so a module that is not configured for the facility counts as
                // inactive.
                bool discOrdInactive =
                    facilityModules.Where(a => a.Code.Equals("DISCH_ORD", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault()?.CurrentlyInUse.code.Equals("Yes", StringComparison.InvariantCultureIgnoreCase) == true
                        ? false
                        : true;
                // The same "Yes" test is repeated for each module code. Only the code being looked
                // up changes.
                bool anticDiscInactive =
                    facilityModules.Where(a => a.Code.Equals("ANTIC_DISCH", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault()?.CurrentlyInUse.code.Equals("Yes", StringComparison.InvariantCultureIgnoreCase) == true
                        ? false
                        : true;
                bool discAppInactive =
                    facilityModules.Where(a => a.Code.Equals("DISCH_APP", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault()?.CurrentlyInUse.code.Equals("Yes", StringComparison.InvariantCultureIgnoreCase) == true
                        ? false
                        : true;
                bool trsfOrdInactive =
                    facilityModules.Where(a => a.Code.Equals("TRSF_ORD", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault()?.CurrentlyInUse.code.Equals("Yes", StringComparison.InvariantCultureIgnoreCase) == true
                        ? false
                        : true;
                // The bed-cleaning module code BED_CLN sets emsInactive, which is passed to the
                // translator ahead of the four discharge and transfer flags.
                bool emsInactive =
                    facilityModules.Where(a => a.Code.Equals("BED_CLN", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault()?.CurrentlyInUse.code.Equals("Yes", StringComparison.InvariantCultureIgnoreCase) == true
                        ? false
                        : true;
                // The facility time zone is looked up once and handed to every translated row, so
                // no zone lookup happens per row.
                TimeZoneInfo facilityTimeZone = TimeZoneUtil.GetTimeZoneInfo(facility.Id);
                // Each occupancy data contract becomes a BedInfo through the translator, which
                // receives the zone and all five flags. ToList materialises the rows so the loops
                // below can change and remove them.
                IList<BedInfo> result =
                    (TORSATRAFactory.BedManagerQueryClientFromWCF.FilterBedOccupancy(wardExtensionListAsCommaDelimitedString.
                        ToString(), facility.Id).Select(
                        dcBI =>
                            BMQueryTranslator.ToFacadeContract(dcBI, facilityTimeZone, emsInactive,
                                discOrdInactive, anticDiscInactive, discAppInactive, trsfOrdInactive))).ToList();

                // Patients for all rows are fetched in one batch call, with null as the second
                // argument. Matching to rows happens in memory afterwards.
                IList<Patient> patients =
                    EISFactory.InstanceFromWCF.GetPatientsByIds((result.Select(
                        bi => bi.PatientId).Where(ii => ii != null && !string.IsNullOrEmpty(ii.extension) && ii.extension != Guid.Empty.ToString()).ToList()), null);

                // Waiting-list patients are fetched in a second batch. Their last names later fill
                // the WaitingListInfo format strings.
                IList<Patient> waitList =
                    EISFactory.InstanceFromWCF.GetPatientsByIds((result.Select(
                        bi => bi.WaitingListPatientId).Where(ii => ii != null && !string.IsNullOrEmpty(ii.extension) && ii.extension != Guid.Empty.ToString()).ToList()), null);

                // Patient details, PT, SSN and Provider are filled only when the batch returned at
                // least one patient. Otherwise the rows keep what the translator set.
                if (patients != null && patients.Count > 0)
                {
                    // Attending physicians of every fetched patient are loaded in one call before
                    // matching, so no physician lookup happens per bed.
                    List<Person> attendingPhysicians = EISFactory.InstanceFromWCF.GetMedicalPersonsByIds(
                        patients.Select(
                            bi => bi.AttendingPhysicianId).Where(
                                ii => ii != null && !string.IsNullOrEmpty(ii.extension) && ii.extension != Guid.Empty.ToString())
                                .ToList()).ToList();
                    // Each patient fills the first row whose PatientId root and extension equal
                    // the patient's, ignoring case. The break below stops after that row, so a
                    // second row for the same patient is not filled here.
                    foreach (var patient in patients)
                    {
                        foreach (var bedInfo in result)
                        {
                            if (bedInfo.PatientId != null && !string.IsNullOrEmpty(bedInfo.PatientId.root) &&
                                !string.IsNullOrEmpty(bedInfo.PatientId.extension) && patient.Id != null &&
                                string.Equals(bedInfo.PatientId.root, patient.Id.root,
                                    StringComparison.InvariantCultureIgnoreCase) &&
                                string.Equals(bedInfo.PatientId.extension, patient.Id.extension,
                                    StringComparison.InvariantCultureIgnoreCase))
                            {
                                bedInfo.PatientTreatingSpecialty = patient.TreatingSpecialty;
                                bedInfo.PatientFirstName = patient.FirstName;
                                // Gender is turned into its display name through the translator,
                                // and a null gender gives an empty string.
                                bedInfo.PatientGender = patient.Gender != null ? BMQueryTranslator.GetDisplayName(patient.Gender) : string.Empty;
                                bedInfo.PatientLastName = patient.LastName;
                                // PT is the first letter of the last name followed by the last
                                // four characters of the SSN extension. For example, last name Doe
                                // and extension 987654321 give D4321. This expects a non-empty
                                // last name and an extension at least four characters long.
                                bedInfo.PT = patient.LastName.Substring(0, 1) + patient.SSN.extension.Substring(patient.SSN.extension.Length - 4, 4);
                                bedInfo.SSN = patient.SSN.extension;
                                if (patient.AttendingPhysicianId != null && attendingPhysicians != null)
                                {
                                    // The physician is matched by root and extension, ignoring
                                    // case. Provider becomes "Last, First", or only the last name
                                    // when the first name is empty.
                                    Person person = attendingPhysicians.Where(a => a.Id.root.Equals(patient.AttendingPhysicianId.root, StringComparison.InvariantCultureIgnoreCase) &&
                                                                       a.Id.extension.Equals(patient.AttendingPhysicianId.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                                    if (person != null)
                                    {
                                        if (string.IsNullOrEmpty(person.FirstName))
                                            bedInfo.Provider = person.LastName;
                                        else
                                            bedInfo.Provider = person.LastName + ", " + person.FirstName;
                                    }
                                }
                                break;
                            }
                        }
                    }
                }

                // vacantBeds ends up as the result list and holds at most one row per bed
                // extension. occupyBeds holds only rows whose waiting-list text is later appended
                // to a kept row for the same bed.
                List<BedInfo> occupyBeds = new List<BedInfo>();
                List<BedInfo> vacantBeds = new List<BedInfo>();
                foreach (var bi in result)
                {
                    // Rows with no ward id, an empty extension or the all-zero Guid keep the
                    // WardName the translator gave them. Every other row takes the name of its
                    // ward from wardList.
                    if (bi.WardId == null || string.IsNullOrEmpty(bi.WardId.extension) ||
                        bi.WardId.extension.Equals(Guid.Empty.ToString()))
                    { }
                    else
                    {
                        // The row's ward is expected to be one of the requested wards, since the
                        // Name of the FirstOrDefault result is read directly.
                        bi.WardName = wardList.Where(a => a.Id.extension.Equals(bi.WardId.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault().Name;
                    }
                    //Set Waiting List Information
                    if (bi.WaitingListPatientId != null && waitList != null)
                    {
                        // The waiting patient is matched by extension and root, ignoring case. The
                        // translator's WaitingListInfo is then used as a format string with that
                        // patient's last name as {0}.
                        Patient patient = waitList.Where(a => a.Id.extension.Equals(bi.WaitingListPatientId.extension, StringComparison.InvariantCultureIgnoreCase) && a.Id.root.Equals(bi.WaitingListPatientId.root, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        // When no fetched patient matches, the waiting-list text is cleared, so an
                        // unfilled placeholder never reaches the board.
                        bi.WaitingListInfo = patient != null ? string.Format(bi.WaitingListInfo, patient.LastName) : string.Empty;
                    }
                    else
                    {
                        bi.WaitingListInfo = string.Empty;
                    }

                    //Remove multiple entries for beds so that booked OPT can be appended to bed occupancy ones.
                    if (vacantBeds.Where(a => a.BedId.extension.Equals(bi.BedId.extension, StringComparison.InvariantCultureIgnoreCase)).
                        FirstOrDefault() == null)
                    {
                        // A row goes to occupyBeds only when it has a full PatientId and an empty
                        // PT. Each other first row for a bed goes to vacantBeds.
                        if (bi.PatientId != null && !string.IsNullOrEmpty(bi.PatientId.root) &&
                            !string.IsNullOrEmpty(bi.PatientId.extension) && string.IsNullOrEmpty(bi.PT))
                            occupyBeds.Add(bi);
                        else
                            vacantBeds.Add(bi);
                    }
                    else
                    {
                        // A later row for a bed that already has a kept row only adds its
                        // waiting-list text, joined with "; ". For example, X on the kept row and
                        // Y on the later row leave "X; Y".
                        var temp = vacantBeds.Where(a => a.BedId.extension.Equals(bi.BedId.extension, StringComparison.InvariantCultureIgnoreCase)).First();
                        temp.WaitingListInfo = temp.WaitingListInfo + "; " + bi.WaitingListInfo;
                    }
                }

                // Waiting-list text from each occupyBeds row is appended to any kept row with the
                // same bed extension, again joined with "; ".
                if (occupyBeds != null && occupyBeds.Count > 0)
                {
                    foreach (var bedInfo in occupyBeds)
                    {
                        vacantBeds.Where(a => a.BedId.extension.Equals(bedInfo.BedId.extension, StringComparison.InvariantCultureIgnoreCase))
                                .ForEach(a => a.WaitingListInfo = a.WaitingListInfo + "; " + bedInfo.WaitingListInfo);
                    }
                }

                // From here on result is the vacantBeds list itself, so the removals and additions
                // below change that list.
                result = vacantBeds;

                IList<Division> divisions = new List<Division>();
                List<Bed> beds = new List<Bed>();
                // A division id with a non-empty extension other than the all-zero Guid narrows
                // the work to that one division. Otherwise every division of the facility is used.
                if (divisionId != null && divisionId.extension != Guid.Empty.ToString())
                {
                    divisions.Add(EISFactory.InstanceFromWCF.GetDivision(divisionId));
                    // Beds come from the facility's VistA site, and Distinct removes repeats under
                    // Bed's equality.
                    beds = EISFactory.InstanceFromWCF.GetBedsInDivision(divisionId, facility.VistaSite.Id).ToList().Distinct().ToList();
                }
                else
                {
                    // Each division's beds are appended in turn, so a bed in several divisions can
                    // appear more than once until Distinct runs below.
                    divisions = EISFactory.InstanceFromWCF.GetDivisions(facility.Id).ToList();
                    foreach (var division in divisions)
                        beds.AddRange(EISFactory.InstanceFromWCF.GetBedsInDivision(division.Id, facility.VistaSite.Id));
                    beds = beds.ToList().Distinct().ToList();
                }

                // With isDoNotDisplay, rows whose availability code is exactly DND or
                // BED_OOS_VISTA (case-sensitive) are dropped. Every bed with the same extension is
                // also taken out of beds, so that bed is not re-added as a blank row further down.
                if (isDoNotDisplay)
                {
                    // The matching rows are copied into a separate list first, so removing them
                    // from result does not change the collection being enumerated.
                    List<BedInfo> doNotDisplayBeds =
                        result.ToList().Where(
                            a =>
                            !string.IsNullOrEmpty(a.BedAvailabilityStatusCode) &&
                            (a.BedAvailabilityStatusCode.Equals("DND") ||
                             a.BedAvailabilityStatusCode.Equals("BED_OOS_VISTA"))).ToList();
                    foreach (var bedInfo in doNotDisplayBeds)
                    {
                        result.Remove(bedInfo);
                        // A bed can be listed more than once in beds, so all matches by extension
                        // are collected and removed, ignoring case.
                        List<Bed> doNotDisplayBedInfoData = beds.Where(b => b.Id.extension.Equals(bedInfo.BedId.extension, StringComparison.InvariantCultureIgnoreCase)).ToList();
                        if (doNotDisplayBedInfoData != null && doNotDisplayBedInfoData.Count > 0)
                        {
                            foreach (var bed in doNotDisplayBedInfoData)
                            {
                                beds.Remove(bed);   //All DND or OOS beds removed
                            }
                        }
                    }
                }

                // Rows whose bed is not among the division beds are gathered here and removed
                // after the loop, because removing from result while iterating it would throw.
                List<BedInfo> rowsWithoutBed = new List<BedInfo>();

                foreach (var bedInfo in result)
                {
                    // Beds are matched to rows by extension, ignoring case. Only the first
                    // matching bed fills the row.
                    Bed bed = beds.Find(b => b.Id.extension.Equals(bedInfo.BedId.extension, StringComparison.InvariantCultureIgnoreCase));
                    if (bed == null)
                    {
                        rowsWithoutBed.Add(bedInfo);
                    }
                    else
                    {
                        UpdateBedInfo(bedInfo, bed, divisions);
                    }
                }

                // Removing these rows limits the board to beds that belong to the chosen
                // divisions.
                foreach (var row in rowsWithoutBed)
                    result.Remove(row);

                //Setting Icons assigned to Beds..

                List<string> bedextensionlist = new List<string>();
                // Beds without a remaining row are found by extension, ignoring case. Except also
                // yields each extension only once, so each such bed is handled a single time.
                bedextensionlist = beds.Select(a => a.Id.extension)
                    .Except(result.Select(a => a.BedId.extension), StringComparer.InvariantCultureIgnoreCase)
                    .ToList();
                string bedlistascommadelimitedstring = string.Empty;
                // Extensions are joined with commas and no trailing comma, for example "b1,b2". An
                // empty list gives an empty string, and the icon query is then skipped.
                bedlistascommadelimitedstring = String.Join(",", bedextensionlist);
                List<IconAssociation> associationList = new List<IconAssociation>();
                // The facility extension must parse as a Guid, or Guid.Parse throws. Each
                // association is translated into a facade IconAssociation.
                if (!string.IsNullOrEmpty(bedlistascommadelimitedstring)) associationList = TORSATRAFactory.BedManagerQueryClientFromWCF.FilterBedIconAssociation(bedlistascommadelimitedstring, Guid.Parse(facility.Id.extension)).Select(dcIA => BMQueryTranslator.ToFacadeContract(dcIA)).ToList();
                if (associationList != null)
                    patients = EISFactory.InstanceFromWCF.GetPatientsByIds(associationList.Select(bi => bi.WaitingListPatientId).Where(ii => ii != null && !string.IsNullOrEmpty(ii.extension) && ii.extension != Guid.Empty.ToString()).ToList(), null);

                // Each bed without an occupancy row becomes a fresh BedInfo. An extension not
                // found in beds adds nothing.
                foreach (var bedExtension in bedextensionlist)
                {
                    Bed bed = beds.Find(b => b.Id.extension.Equals(bedExtension, StringComparison.InvariantCultureIgnoreCase));
                    if (bed == null)
                    {

                    }
                    else
                    {
                        BedInfo bi = new BedInfo();
                        if (associationList != null)
                        {
                            if (associationList.Count > 0)
                            {
                                // Associations are matched to the bed by extension, ignoring case.
                                // A bed can have several associations.
                                var associations = associationList.Where(ic => ic.Bed.Id.extension.Equals(bedExtension, StringComparison.InvariantCultureIgnoreCase)).ToList();
                                if (associations != null && associations.Count > 0)
                                {
                                    // Icon flag lists are copied from the bed's first association
                                    // only. Later associations for the same bed add only
                                    // waiting-list text.
                                    bi.IconFlagFacilityIdsOfBedList = associations[0].ListIconFlagFacilityIdsOfBed;
                                    bi.IconFlagIdsOfBedList = associations[0].ListIconFlagIdsOfBed;
                                    bi.IconFlagFacilityIdsOfPatientList = associations[0].ListIconFlagFacilityIdsOfPatient;
                                    bi.IconFlagIdsOfPatientList = associations[0].ListIconFlagIdsOfPatient;
                                    foreach (var iconAssociation in associations)
                                    {
                                        if (iconAssociation.WaitingListPatientId != null && patients != null)
                                        {
                                            Patient patient = patients.Where(a => a.Id.extension.Equals(iconAssociation.WaitingListPatientId.extension, StringComparison.InvariantCultureIgnoreCase) && a.Id.root.Equals(iconAssociation.WaitingListPatientId.root, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                                            if (patient != null)
                                            {
                                                // The first found patient's text starts
                                                // WaitingListInfo, and later ones are joined with ";
                                                // ". Each text is formatted with the patient's last
                                                // name as {0}.
                                                if (string.IsNullOrEmpty(bi.WaitingListInfo))
                                                    bi.WaitingListInfo = string.Format(iconAssociation.WaitingListInfo,
                                                        patient.LastName);
                                                else
                                                    bi.WaitingListInfo = bi.WaitingListInfo + "; " + string.Format(iconAssociation.WaitingListInfo, patient.LastName);
                                            }
                                            else
                                            {
                                                // A waiting patient missing from the batch clears
                                                // all waiting-list text built so far for this bed.
                                                bi.WaitingListInfo = string.Empty;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // A bed with no icon association gets empty waiting-list text.
                                    bi.WaitingListInfo = string.Empty;
                                }
                            }
                        }
                        //Setting Icons assigned to Beds End

                        UpdateBedInfo(bi, bed, divisions);
                        // The blank row is filled from its bed and the divisions and then
                        // appended, so result ends up holding every division bed that was not
                        // removed above.
                        result.Add(bi);
                    }
                }


                // A null status, or the code All in any letter case, returns every row. The other
                // status codes are compared the same case-insensitive way.
                if (bedStatus == null || IsStringsEqual(bedStatus.code, "All"))
                {
                    return GetAllBeds(result, sortBy);
                }

                if (IsStringsEqual(bedStatus.code, "Occupied"))
                {
                    return GetOccupiedBeds(result, sortBy);
                }

                if (IsStringsEqual(bedStatus.code, "Available"))
                {
                    return GetAvailableBeds(result, sortBy);
                }

                if (IsStringsEqual(bedStatus.code, "Females"))
                {
                    return GetFemalesBeds(result, sortBy);
                }

                // Reached only when bedStatus carries a code other than the four handled above.
                throw new InvalidOperationException();

            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Replaces nulls on the row's string, id and list properties with empty values, so
        /// consumers can read them without null checks. Values that are already set are kept.
        /// </summary>
        private void UpdateBedInfo(BedInfo bedInfo)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {

                if (bedInfo.PatientFirstName == null)
                    bedInfo.PatientFirstName = string.Empty;
                if (bedInfo.PatientGender == null)
                    bedInfo.PatientGender = string.Empty;
                if (bedInfo.PatientLastName == null)
                    bedInfo.PatientLastName = string.Empty;
                if (bedInfo.BedAvailabilityStatusCode == null)
                    bedInfo.BedAvailabilityStatusCode = string.Empty;
                if (bedInfo.BedCleaningStatusCode == null)
                    bedInfo.BedCleaningStatusCode = string.Empty;
                if (bedInfo.DischargeStatusCode == null)
                    bedInfo.DischargeStatusCode = string.Empty;
                if (bedInfo.LevelOfCareCode == null)
                    bedInfo.LevelOfCareCode = string.Empty;
                // A missing AdmissionId becomes a default II. A missing PatientId becomes an II
                // with empty root and extension.
                if (bedInfo.AdmissionId == null)
                    bedInfo.AdmissionId = new MinoTia.HL7.ITS.II();
                if (bedInfo.SSN == null)
                    bedInfo.SSN = string.Empty;
                if (bedInfo.PatientId == null)
                    bedInfo.PatientId = new MinoTia.HL7.ITS.II(string.Empty, string.Empty);
                if (bedInfo.Reason == null)
                    bedInfo.Reason = string.Empty;
                if (bedInfo.DivisionList == null)
                    bedInfo.DivisionList = new List<Division>();
                if (bedInfo.IconFlagFacilityIdsOfBedList == null)
                    bedInfo.IconFlagFacilityIdsOfBedList = new List<int>();
                if (bedInfo.IconFlagFacilityIdsOfPatientList == null)
                    bedInfo.IconFlagFacilityIdsOfPatientList = new List<int>();
                if (bedInfo.IconFlagIdsOfBedList == null)
                    bedInfo.IconFlagIdsOfBedList = new List<int>();
                if (bedInfo.IconFlagIdsOfPatientList == null)
                    bedInfo.IconFlagIdsOfPatientList = new List<int>();
                if (bedInfo.BedName == null)
                    bedInfo.BedName = string.Empty;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Fills a row from its bed. Defaults come first, then the bed id if the row lacks one, the
        /// bed name when the bed has one, and the nurse assignment when the row has no staff.
        /// Comments and divisions are limited to the requested divisions, and the bed-hold flag is
        /// copied last.
        /// </summary>
        private void UpdateBedInfo(BedInfo bedInfo, Bed bed, IList<Division> divisions)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                // Defaults run first, so every later step can rely on the row's lists and strings
                // being non-null.
                UpdateBedInfo(bedInfo);

                if (bedInfo.BedId == null)
                    bedInfo.BedId = bed.Id;
                if (!string.IsNullOrEmpty(bed.Name))
                    bedInfo.BedName = bed.Name;
                // Staff already on the row wins over the bed's nurse assignment.
                if (bedInfo.StaffName == null || string.IsNullOrEmpty(bedInfo.StaffName))
                    bedInfo.StaffName = bed.NurseAssignment;

                //Keep only the comments of the requestor's divisions
                if (bed.CommentList != null && bed.CommentList.Count > 0)
                {
                    List<BedComment> comments;
                    comments = new List<BedComment>();
                    // A comment is kept only when its division is among divisions, matched by
                    // extension and ignoring case. Comments with no division or division id are
                    // skipped.
                    foreach (var bc in bed.CommentList)
                    {
                        if (bc.Division != null && bc.Division.Id != null && divisions.Where(a => a.Id.extension.Equals(bc.Division.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() != null) comments.Add(bc);
                    }

                    // More than one kept comment marks the bed as assigned to several divisions.
                    // More than one non-empty comment marks it as having multiple comments.
                    if (comments.Count > 1) bedInfo.HasMultipleDivisionsAssigned = true;
                    else bedInfo.HasMultipleDivisionsAssigned = false;

                    if (comments.Where(a => !string.IsNullOrEmpty(a.Comment)).ToList().Count > 1) bedInfo.HasMultipleComments = true;
                    else
                        bedInfo.HasMultipleComments = false;

                    // With one requested division, the row shows that division's comment or an
                    // empty string. With several, the first kept comment is shown, which expects
                    // at least one comment to have been kept.
                    if (divisions.Count == 1)
                    {
                        var comment = comments.Where(a => a.Division.Id.extension.Equals(divisions[0].Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        bedInfo.Comment = comment == null ? string.Empty : comment.Comment;
                    }
                    else
                        bedInfo.Comment = comments[0].Comment;

                    // When DivisionName is not yet set, it is taken from the division of the bed's
                    // first comment overall, looked up by id, and not from the first kept comment.
                    if (string.IsNullOrEmpty(bedInfo.DivisionName))
                        bedInfo.DivisionName = EISFactory.InstanceFromWCF.GetDivision(bed.CommentList[0].Division.Id).Name;

                    // DivisionList holds the division of each kept comment in comment order, so a
                    // division can appear more than once.
                    bedInfo.DivisionList = comments.Select(a => a.Division).ToList();
                }
                else
                {
                    // A bed without comments gets an empty comment, both multi flags cleared and
                    // an empty division list.
                    bedInfo.Comment = string.Empty;
                    bedInfo.HasMultipleComments = false;
                    bedInfo.HasMultipleDivisionsAssigned = false;
                    bedInfo.DivisionList = new List<Division>();
                }

                // A single requested division always clears both multi flags. With several, a bed
                // with multiple comments shows no single comment.
                if (divisions.Count == 1)
                {
                    bedInfo.HasMultipleComments = false;
                    bedInfo.HasMultipleDivisionsAssigned = false;
                }
                else
                {
                    if (bedInfo.HasMultipleComments) bedInfo.Comment = string.Empty;
                }


                bedInfo.IsBedHold = bed.IsBedHold;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Comparison is invariant-culture and ignores case. String.Compare treats two nulls as
        /// equal and null as less than any string, so a null gender never matches "Female" or
        /// "Male".
        /// </summary>
        private static bool IsStringsEqual(string s1, string s2)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                return String.Compare(s1, s2, StringComparison.InvariantCultureIgnoreCase) == 0;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Without sortBy, rows are ordered by division name and then by bed name. With sortBy,
        /// GetBedsSorted picks the order.
        /// </summary>
        private IList<BedInfo> GetAllBeds(IList<BedInfo> result, string sortBy)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                if (string.IsNullOrEmpty(sortBy))
                {
                    return
                        result.OrderBy(p => p.DivisionName)
                            .ThenBy(p => p.BedName)
                            .ToList();
                }

                return GetBedsSorted(result, sortBy);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// A bed counts as available when IsOccupiedBed is false for it, meaning its patient gender
        /// is neither Female nor Male. The filter is lazy and runs when the rows are ordered or
        /// listed.
        /// </summary>
        private static IList<BedInfo> GetAvailableBeds(IList<BedInfo> result, string sortBy)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                var availableBeds = result.Where(p => !IsOccupiedBed(p));
                if (string.IsNullOrEmpty(sortBy))
                {
                    return
                        availableBeds.OrderBy(p => p.DivisionName)
                            .ThenBy(p => p.BedName)
                            .ToList();
                }

                return GetBedsSorted(availableBeds.ToList(), sortBy);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Keeps only rows whose patient gender is Female, ignoring case. The default order is
        /// again division name and then bed name.
        /// </summary>
        private IList<BedInfo> GetFemalesBeds(IList<BedInfo> result, string sortBy)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                var femaleBeds = result.Where(p => IsFemaleBed(p));
                if (string.IsNullOrEmpty(sortBy))
                {
                    return
                        femaleBeds.OrderBy(p => p.DivisionName)
                            .ThenBy(p => p.BedName)
                            .ToList();
                }

                return GetBedsSorted(femaleBeds.ToList(), sortBy);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Keeps rows whose patient gender is Female or Male, using the same test that
        /// GetAvailableBeds negates.
        /// </summary>
        private IList<BedInfo> GetOccupiedBeds(IList<BedInfo> result, string sortBy)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                var occupiedBeds = result.Where(p => IsOccupiedBed(p));
                if (string.IsNullOrEmpty(sortBy))
                {
                    return
                        occupiedBeds.OrderBy(p => p.DivisionName)
                            .ThenBy(p => p.BedName)
                            .ToList();
                }

                return GetBedsSorted(occupiedBeds.ToList(), sortBy);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Orders rows by staff, attending provider or ward name, each ascending or descending.
        /// OrderBy is stable, so rows with equal keys keep their incoming order, which is the query
        /// order here.
        /// </summary>
        private static IList<BedInfo> GetBedsSorted(IList<BedInfo> result, string sortBy)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                IEnumerable<BedInfo> beds = null;
                // A switch on a string compares ordinally, so sortBy must match one of the six
                // labels exactly, including case and spacing.
                switch (sortBy)
                {
                    case "Staff (ascending)":
                        beds = result.OrderBy(p => p.StaffName);
                        break;
                    case "Staff (descending)":
                        beds = result.OrderByDescending(p => p.StaffName);
                        break;
                    case "Attending (ascending)":
                        beds = result.OrderBy(p => p.Provider);
                        break;
                    case "Attending (descending)":
                        beds = result.OrderByDescending(p => p.Provider);
                        break;
                    case "Ward (ascending)":
                        beds = result.OrderBy(p => p.WardName);
                        break;
                    case "Ward (descending)":
                        beds = result.OrderByDescending(p => p.WardName);
                        break;
                }

                return beds.ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        private static bool IsFemaleBed(BedInfo bed)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                return IsStringsEqual(bed.PatientGender, "Female");
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Occupancy is judged only from the patient gender, either Female or Male, ignoring case.
        /// A row with a patient but an empty or other gender counts as available.
        /// </summary>
        private static bool IsOccupiedBed(BedInfo bed)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                return IsStringsEqual(bed.PatientGender, "Female") || IsStringsEqual(bed.PatientGender, "Male");
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Returns cleaning records for a comma-delimited ward list between two facility-local
        /// times, converted back to facility time and named by bed and ward group. With a division,
        /// beds are matched against that division's beds. Without one, each bed is fetched
        /// separately. Records whose bed cannot be resolved are dropped.
        /// </summary>
        public IList<BedCleanInfo> GetBedsClean(string wardList, MinoTia.HL7.ITS.II divisionId, MinoTia.HL7.ITS.II facilityId, DateTime startDate, DateTime endDate, TimeZoneInfo facilityTimeZone)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                // A division id with an extension must parse as a Guid. divId is used only to
                // choose the branch below.
                Guid? divId = default(Guid?);
                if (divisionId != null && !string.IsNullOrEmpty(divisionId.extension)) divId = Guid.Parse(divisionId.extension);
                // A caller can pass the zone to skip the lookup by facility id.
                if (facilityTimeZone == null) facilityTimeZone = TimeZoneUtil.GetTimeZoneInfo(facilityId);
                // startDate and endDate are read as facility-local times and converted to UTC for
                // the query. They should have Unspecified kind, since ConvertTimeToUtc rejects a
                // Local or Utc kind that disagrees with the given zone.
                DateTime startDatetime = TimeZoneInfo.ConvertTimeToUtc(startDate, facilityTimeZone);
                DateTime endDatetime = TimeZoneInfo.ConvertTimeToUtc(endDate, facilityTimeZone);

                #region Fill isolation. emsnotify icons
                List<string> iconCodes = new List<string>();
                iconCodes.Add("BED_ISOLATION");
                iconCodes.Add("EMS_NOTIFIED");
                // Both icons are fetched by code in one call and handed to the translator for
                // every record. The indexer expects both codes in the returned collection.
                var iconCollection = FacadeManager.IconInterface.GetIconsByCodes(iconCodes);
                var isolationIcon = iconCollection["BED_ISOLATION"];
                var emsNotifyIcon = iconCollection["EMS_NOTIFIED"];

                #endregion Fill isolation. emsnotify icons

                // Each translated record is converted from UTC to the facility's local time before
                // the name lookups.
                var bedCleanInfo = TORSATRAFactory.BedManagerQueryClient.FilterBedClean(wardList, startDatetime, endDatetime)
                        .Select(
                            dcBC =>
                                DateTimeConverter.ConvertDateFromUTC(BMQueryTranslator.ToFacadeContract(dcBC, isolationIcon, emsNotifyIcon), facilityId)).ToList();
                Facility facility =
                    EISFactory.InstanceFromWCF.GetFacility(facilityId);
                List<BedCleanInfo> unResolvedCollection = new List<BedCleanInfo>();
                // The division branch needs one bed list call. The other branch costs a GetBed
                // call and several entity lookups per record.
                if (divId != null)
                {
                    string divisionName = FacadeManager.EntityInterface.GetDivisionById(divisionId).Name;
                    var beds = EISFactory.InstanceFromWCF.GetBedsInDivision(divisionId, facility.VistaSite.Id).ToList();
                    foreach (var bci in bedCleanInfo)
                    {
                        // Beds are matched by extension, ignoring case. A resolved record takes
                        // the bed name and shows the division name as its WardName.
                        var bed = beds.Where(b => b.Id.extension.Equals(bci.Bed.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        if (bed != null)
                        {
                            bci.Bed.Name = bed.Name;
                            bci.WardName = divisionName;
                        }
                        else
                        {
                            unResolvedCollection.Add(bci);
                        }
                    }
                }
                else
                {
                    Division division = null;
                    foreach (var bci in bedCleanInfo)
                    {
                        try
                        {
                            // The bed is looked up on the facility's VistA site, and its ward list
                            // decides the ward group name.
                            Bed bed = GetBed(bci.Bed.Id, facility.VistaSite.Id);
                            // A record is resolved only when its bed has wards and the record
                            // names a ward. Otherwise it is set aside and removed at the end.
                            if (bed != null && bed.WardList != null && bed.WardList.Count > 0 && bci.Ward != null && bci.Ward.Id != null)
                            {
                                bci.Bed.Name = bed.Name;
                                Ward ward = bed.WardList.Where(a => a.Id.extension.Equals(bci.Ward.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                                if (ward != null)
                                {
                                    // WardName becomes the name of the ward's division, fetched
                                    // again by division id. A ward with no division, or a ward not
                                    // on the bed, leaves WardName empty.
                                    division = FacadeManager.EntityInterface.GetWardById(ward.Id).Division;
                                    if (division != null)
                                        bci.WardName = FacadeManager.EntityInterface.GetDivisionById(division.Id).Name;
                                    else
                                        bci.WardName = string.Empty;
                                }
                                else
                                    bci.WardName = string.Empty;
                            }
                            else
                                unResolvedCollection.Add(bci);
                        }
                        catch
                        {
                            // Any failure for one record keeps that record with an empty WardName
                            // instead of failing the whole list, and its bed name may stay as
                            // translated.
                            bci.WardName = string.Empty;
                        }
                    }
                }
                // Except uses BedCleanInfo's default equality and also yields each distinct record
                // only once.
                return bedCleanInfo.Except(unResolvedCollection).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Loads a cleaning operation by its own id, with the bed id passed as null. The operation
        /// is converted to facility time, then the bed name, ward and division are filled from
        /// entity lookups.
        /// </summary>
        public BedClean GetBedCleanById(MinoTia.HL7.ITS.II bedCleanId, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                var bedClean = new BedClean();
                // The empty BedClean is passed to the translator along with the data contract. The
                // translator's result is what gets converted and used.
                var dcBedCleanOp = TORSATRAFactory.BedManagerOperationsClient.GetBedCleaningOperation(bedCleanId, null);

                bedClean = DateTimeConverter.ConvertDateFromUTC(BMOperationsTranslator.ToFacadeContract(dcBedCleanOp, bedClean), facilityId);

                // The bed is looked up on the record's own VistA site. A bed that is not found
                // leaves the translated name in place.
                Bed bed = GetBed(bedClean.Bed.Id, bedClean.VistaSite.Id);
                if (bed != null) bedClean.Bed.Name = bed.Name;

                // Ward and division stubs from the translation are replaced with full entities
                // fetched by id, each only when present.
                if (bedClean.Ward != null) bedClean.Ward = FacadeManager.EntityInterface.GetWardById(bedClean.Ward.Id);
                if (bedClean.Division != null) bedClean.Division = FacadeManager.EntityInterface.GetDivisionById(bedClean.Division.Id);

                return bedClean;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Works like GetBedCleanById but is keyed by bed id, with the operation id passed as null.
        /// </summary>
        public BedClean GetBedCleanByBedId(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                var bedClean = new BedClean();
                var dcBedCleanOp = TORSATRAFactory.BedManagerOperationsClient.GetBedCleaningOperation(null, bedId);

                bedClean = DateTimeConverter.ConvertDateFromUTC(BMOperationsTranslator.ToFacadeContract(dcBedCleanOp, bedClean), facilityId);

                Bed bed = GetBed(bedClean.Bed.Id, bedClean.VistaSite.Id);
                if (bed != null) bedClean.Bed.Name = bed.Name;

                if (bedClean.Ward != null) bedClean.Ward = FacadeManager.EntityInterface.GetWardById(bedClean.Ward.Id);
                if (bedClean.Division != null) bedClean.Division = FacadeManager.EntityInterface.GetDivisionById(bedClean.Division.Id);

                return bedClean;
            }
            catch (FaultException<EntityNotFoundException>)
            {
                // An EntityNotFoundException fault means the bed has no cleaning record, and null
                // is returned instead of an error. Other faults still propagate.
                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        public void UpdateBedCleaning(BedClean bedclean, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                // Times are converted from facility time to UTC before translation to the data
                // contract and the update call.
                TORSATRAFactory.BedManagerOperationsClient.UpdateBedCleaningOperation(
                    BMOperationsTranslator.ToDataContract(DateTimeConverter.ConvertDateToUTC(bedclean, facilityId)));
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Returns the bed's unavailability in facility time, with the bed name filled in. Every
        /// failure inside is swallowed. A failed fetch gives null, and a failure after translation
        /// returns the record without bed name or time conversion.
        /// </summary>
        public BedUnavailable GetBedUnavailable(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                BedUnavailable bedUnavailable = null;
                try
                {
                    bedUnavailable =
                                BMOperationsTranslator.ToFacadeContract(
                                    TORSATRAFactory.BedManagerOperationsClient.GetBedUnavailable(null, bedId));

                    // The bed is looked up on the record's own VistA site, as in the cleaning
                    // methods above.
                    Bed bed = GetBed(bedId, bedUnavailable.VistaSite.Id);
                    if (bed != null) bedUnavailable.Bed.Name = bed.Name;

                    DateTimeConverter.ConvertDateFromUTC(bedUnavailable, facilityId);
                }
                catch { }
                return bedUnavailable;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        public void UpdateBed(Bed bed)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                // Uses EISFactory.Instance, not the InstanceFromWCF used by the read methods in
                // this class.
                EISFactory.Instance.UpdateBed(bed);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// The history's times are converted to UTC for the facility, then the history is
        /// translated and inserted through the operations client.
        /// </summary>
        public void InsertBedUnavailableHistory(BedUnavailableHistory bedUnavailableHistory, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                TORSATRAFactory.BedManagerOperationsClient.InsertBedUnavailableHistory(BMOperationsTranslator.ToDataContract(DateTimeConverter.ConvertDateToUTC(bedUnavailableHistory, facilityId)));
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// For each facility id, counts the facility's division beds, how many of them are flagged
        /// occupied and how many are flagged unavailable in the query result. It reports occupied
        /// beds as a whole percentage of the beds that are not unavailable.
        /// </summary>
        public IList<BedOccupancyCount> GetPercentageOfOccupancy(string vistaSitesList, string wardsList, IList<MinoTia.HL7.ITS.II> facilityIdList)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                List<BedOccupancyCount> bedOccupancyCountList = new List<BedOccupancyCount>();
                // One query covers all listed VistA sites and wards, and each facility then checks
                // its own beds against that shared result.
                var bedOccupancyInfo =
                    TORSATRAFactory.BedManagerQueryClient.GetPercentageOfOccupancy(vistaSitesList, wardsList).ToList();
                int TotalBedOccupancy = 0;
                int OccupiedCount = 0;
                int OosCount = 0;
                Facility facility = null;

                foreach (var facilityId in facilityIdList)
                {
                    facility = EISFactory.InstanceFromWCF.GetFacility(facilityId);
                    IList<Division> divisions = EISFactory.InstanceFromWCF.GetDivisions(facilityId).ToList();
                    List<Bed> beds = new List<Bed>();

                    foreach (var division in divisions)
                    {
                        beds.AddRange(EISFactory.InstanceFromWCF.GetBedsInDivision(division.Id, facility.VistaSite.Id));
                    }
                    // Beds from several divisions are made distinct before counting, so a bed in
                    // two divisions is not counted twice under Bed's equality.
                    beds = beds.Distinct().ToList();

                    TotalBedOccupancy = beds.Count();
                    // A bed counts as occupied when its extension is among the occupied rows,
                    // ignoring case. The occupied extension list is rebuilt for each bed.
                    OccupiedCount = beds.Where(bed => bedOccupancyInfo.Where(bedOccupacyInfo => bedOccupacyInfo.IsOccupiedBed).Select(bedOccupacyInfo => bedOccupacyInfo.BedId.extension).
                       Contains(bed.Id.extension, StringComparer.InvariantCultureIgnoreCase)).Count();

                    // Unavailable beds are counted the same way from rows flagged
                    // IsUnavailableBed. A bed can be counted both occupied and unavailable.
                    OosCount = beds.Where(bed => bedOccupancyInfo.Where(bedOccupacyInfo => bedOccupacyInfo.IsUnavailableBed).Select(bedOccupacyInfo => bedOccupacyInfo.BedId.extension).
                       Contains(bed.Id.extension, StringComparer.InvariantCultureIgnoreCase)).Count();

                    // For example, 40 beds with 4 unavailable and 27 occupied give 27/36, which is
                    // 75 percent. The cast truncates, so 26/36 gives 72. When no beds are left the
                    // result is 0, with no division.
                    int availableCount = TotalBedOccupancy - OosCount;
                    bedOccupancyCountList.Add(new BedOccupancyCount { FacilityId = facilityId, OccupancyPercent = availableCount > 0 ? (int)(((double)OccupiedCount / (double)availableCount) * 100) : 0 });
                }

                return bedOccupancyCountList;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Uses the Windows-authenticated factories and makes no trace calls. Occupied rows for a
        /// VistA site are joined to beds and wards by Guid, first from lists loaded up front and
        /// then by single lookups for misses, and are flattened into facade records holding IENs
        /// and names.
        /// </summary>
        public IList<OccupiedBedInfo> GetOccupiedBeds(MinoTia.HL7.ITS.II vistaSiteId)
        {
            IList<Ward> wards = EISFactory.InstanceWindows.GetWardsByVistaSiteId(vistaSiteId);
            List<Bed> beds = EISFactory.InstanceWindows.GetBedsByVista(vistaSiteId); 
            List<TORSATRA.DataContracts.OccupiedBedInfo> occupiedBeds = TORSATRAFactory.BedManagerQueryClientWindows.GetOccupiedBeds(vistaSiteId).ToList();
            List<Facade.Data.OccupiedBedInfo> occupiedBedinfo = new List<Facade.Data.OccupiedBedInfo>();
            Bed bed = null;
            Ward ward = null;
            foreach (TORSATRA.DataContracts.OccupiedBedInfo obi in occupiedBeds)
            {
                // Only an all-zero BedUID leaves the bed null, since ToString of any Guid is
                // non-empty. Such a row gets a null bed IEN and name.
                if (!string.IsNullOrEmpty(obi.BedUID.ToString()) && obi.BedUID != Guid.Empty)
                {
                    bed = beds.Where(b => b.Id.extension.Equals(obi.BedUID.ToString(), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    // A bed missing from the site list is fetched with an II built from the site's
                    // root and the bed Guid string.
                    if (bed == null)
                        bed = EISFactory.InstanceWindows.GetBed(new MinoTia.HL7.ITS.II(vistaSiteId.root, obi.BedUID.ToString()), vistaSiteId);
                }
                else
                {
                    bed = null;
                }
                // The ward is found by the same list-then-single-call order, using the site's root
                // and the WardUID string.
                ward = wards.Where(b => b.Id.extension.Equals(obi.WardUID.ToString(), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                if (ward == null)
                    ward = EISFactory.InstanceWindows.GetWard(new MinoTia.HL7.ITS.II(vistaSiteId.root, obi.WardUID.ToString()));

                // A null bed or ward leaves its IEN and name null in the record. The other fields
                // are copied straight from the query row.
                occupiedBedinfo.Add(new Facade.Data.OccupiedBedInfo
                {
                    ActIEN = obi.ActIEN,
                    PatientUID = obi.PatientUID.ToString(),
                    BedIEN = bed != null ? bed.Ien : null,
                    BedName = bed != null ? bed.Name : null,
                    WardIEN = ward != null ? ward.Ien : null,
                    WardName = ward != null ? ward.Name : null,
                    EnteredDate = obi.EnteredDate,
                    EventDate = obi.EventDate,
                    Id = obi.Id,
                    IsAdmission = obi.IsAdmission
                });
            }
            return occupiedBedinfo;
        }

        /// <summary>
        /// Removes the icon associations of the given patient Guid through the operations client.
        /// </summary>
        public void DeleteIconAssociation(Guid patientUID)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                TORSATRAFactory.BedManagerOperationsClient.DeleteIconAssociation(patientUID);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Renders one Word document per division that has a WhiteboardReportPath and writes it to
        /// that path. The report rows come from GetWhiteboardDataSource. A failure for one division
        /// is traced and the loop moves on, and failures outside the loop are also traced and not
        /// rethrown.
        /// </summary>
        public void ExportWhiteboardReportData(List<Facility> facilities)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }

            try
            {
                Sdk.Warning[] warnings;
                string[] streamIds;
                string mimeType = string.Empty;
                string encoding = string.Empty;
                string extension = string.Empty;
                Sdk.ReportDataSource objDataSource = null;
                byte[] bytes;
                List<WhiteboardBedInfo> whiteboardData = null;
                List<Division> wardGroups = null;
                // One viewer in local processing mode is reused for all facilities and divisions.
                // Only its data sources change between renders.
                Sdk.ReportViewer rptReportViewer = new Sdk.ReportViewer();
                rptReportViewer.ProcessingMode = Sdk.ProcessingMode.Local;
                // The local report's sandbox domain is given an unrestricted permission set before
                // the report path is set.
                rptReportViewer.LocalReport.SetBasePermissionsForSandboxAppDomain(
                    new PermissionSet(PermissionState.Unrestricted));

                // The report definition is the relative path
                // LocalReportWhiteboard/WardWhiteboard.rdlc, passed through UrlPathEncode.
                rptReportViewer.LocalReport.ReportPath = HttpUtility.UrlPathEncode("LocalReportWhiteboard/WardWhiteboard.rdlc");
                foreach (Facility facility in facilities)
                {
                    wardGroups = FacadeManager.EntityInterface.GetDivisions(facility.Id).ToList();
                    foreach (Division wardGroup in wardGroups)
                    {
                        try
                        {
                            // Divisions without a report path are skipped before any occupancy
                            // data is gathered for them.
                            if (!string.IsNullOrEmpty(wardGroup.WhiteboardReportPath))
                            {
                                whiteboardData = GetWhiteboardDataSource(facility, wardGroup);
                                // Empty data renders nothing, so any earlier file for that
                                // division stays in place.
                                if (whiteboardData != null && whiteboardData.Count > 0)
                                {
                                    // The data source name DataSet1 has to match the data set name
                                    // used inside the report definition.
                                    objDataSource = new Sdk.ReportDataSource("DataSet1", whiteboardData);
                                    // Clearing first stops the previous division's rows from being
                                    // rendered together with this division's rows.
                                    rptReportViewer.LocalReport.DataSources.Clear();
                                    rptReportViewer.LocalReport.DataSources.Add(objDataSource);

                                    // "WORD" selects the Word renderer. The mime type, encoding,
                                    // extension, streams and warnings returned are not used
                                    // afterwards.
                                    bytes = rptReportViewer.LocalReport.Render("WORD", null, out mimeType, out encoding, out extension, out streamIds, out warnings);

                                    SaveWhiteboardReportFile(facility, wardGroup, bytes);
                                }
                            }
                        }
                        catch (Exception exWardGroup)
                        {
                            Tracer.TraceException(exWardGroup);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Builds report rows for one division by running GetBedOccupancy over the division's
        /// wards. The active facility icons and fixed display options are then passed to
        /// WhiteboardBedInfo.GetWhiteboardData.
        /// </summary>
        private List<WhiteboardBedInfo> GetWhiteboardDataSource(Facility facility, Division division)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                // The facility extension must parse as a Guid. Only icons marked Active are passed
                // on.
                var icons = FacadeManager.IconInterface.GetAllIconsByFacility(Guid.Parse(facility.Id.extension)).Where(a => a.Active).ToList();
                var wardsByDivision = FacadeManager.EntityInterface.GetWardsByDivisionId(division.Id).ToList();
                // A null status, isDoNotDisplay set to true and a null sort mean all rows minus
                // DND and BED_OOS_VISTA beds, ordered by division name and then bed name.
                var bedInfoList = GetBedOccupancy(wardsByDivision, division.Id, facility, null, true, null);
                // The display option strings and the final true are passed exactly as they stand.
                return WhiteboardBedInfo.GetWhiteboardData(icons, "Blue/Pink", "FirstAndLast4", "Staff and Attending", bedInfoList, true);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Writes the rendered bytes as "code, city, site - group (local time).doc" into the
        /// division's report path. Earlier files with the same name stem are deleted first, so each
        /// division keeps one current report. Any file-system error, including a missing directory,
        /// is traced and not thrown.
        /// </summary>
        private void SaveWhiteboardReportFile(Facility facility, Division wardGroup, byte[] fileBytes)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                DateTime currentDateTime = DateTime.UtcNow;
                // The timestamp is taken in UTC and converted to the facility's zone. Without a
                // zone it stays in UTC.
                TimeZoneInfo TimeZone = FacadeUtil.GetFacilityTimeZoneInfoByFacilityId(facility.Id);
                if (TimeZone != null) currentDateTime = TimeZoneInfo.ConvertTime(currentDateTime, TimeZone);

                StringBuilder prefix = new StringBuilder();
                prefix.Append(facility.Code);
                prefix.Append(", ");
                prefix.Append(facility.Address1 != null ? (!string.IsNullOrEmpty(facility.Address1.city) ? facility.Address1.city : string.Empty) : string.Empty);
                prefix.Append(", ");
                prefix.Append(facility.SiteNumber);
                prefix.Append(" - ");
                // Each run of characters that are not ASCII letters or digits becomes one
                // underscore, so "ICU / Step-Down" gives ICU_Step_Down. This also changes Name on
                // the division object the caller passed in.
                wardGroup.Name = Regex.Replace(wardGroup.Name.ToString(), @"[^0-9a-zA-Z]+", @"_");
                prefix.Append(wardGroup.Name);
                // fileName is captured before the timestamp is added, so it serves as the stem
                // that matches older reports for the same division.
                string fileName = prefix.ToString();
                prefix.Append(" (");
                // {0:F} is the current culture's full date and long time pattern. Colons become
                // dots because Windows file names cannot contain a colon.
                prefix.Append(string.Format("{0:F}", currentDateTime).Replace(':', '.'));
                prefix.Append(").doc");

                string destinationPath = wardGroup.WhiteboardReportPath;
                try
                {
                    if (Directory.Exists(destinationPath))
                    {
                        try
                        {
                            // Errors while listing or deleting old files are traced, and the new
                            // file is still written afterwards.
                            string[] files = Directory.GetFiles(destinationPath);

                            foreach (string currentFile in files)
                            {
                                // Only files whose names start with the stem followed by " (" are
                                // deleted, so another division whose name merely begins with this
                                // one's is left alone.
                                if (Path.GetFileName(currentFile).StartsWith(fileName + " ("))
                                    File.Delete(currentFile);
                            }
                        }
                        catch (Exception ex1)
                        {
                            Tracer.TraceException(ex1);
                        }

                        // File.Create replaces an existing file of the same name.
                        FileStream fileStream = File.Create(Path.Combine(destinationPath, prefix.ToString()));
                        fileStream.Write(fileBytes, 0, fileBytes.Length);
                        fileStream.Close();
                    }
                    else
                    {
                        // The missing directory is reported through the catch below, with the path
                        // and division name in the message.
                        throw new DirectoryNotFoundException("Whiteboard Report: Directory not found exception - " + destinationPath + " for Ward Group " + wardGroup.Name);
                    }
                }
                catch (Exception ex)
                {
                    Tracer.TraceException(ex);
                }

            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Returns cleaning records for the given wards, filtered by acceptedBy and converted to
        /// facility time. Each record's Bed is replaced by the full bed, and WardName is set to the
        /// name of its ward's first division. Records whose bed is not found are dropped.
        /// </summary>
        public List<BedCleanInfo> FilterBedCleanAssignedAndPending(List<Ward> wardList, string acceptedBy, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                // Ward extensions are joined with a trailing comma, the same way GetBedOccupancy
                // builds its list.
                StringBuilder wardExtensionListAsCommaDelimitedString = new StringBuilder();
                foreach (var wardItem in wardList)
                {
                    wardExtensionListAsCommaDelimitedString.Append(wardItem.Id.extension);
                    wardExtensionListAsCommaDelimitedString.Append(",");
                }

                #region Fill isolation. emsnotify icons
                List<string> iconCodes = new List<string>();
                iconCodes.Add("BED_ISOLATION");
                iconCodes.Add("EMS_NOTIFIED");
                // The isolation and cleaning-notice icons are fetched together, as in
                // GetBedsClean, and handed to the translator for each record.
                var iconCollection = FacadeManager.IconInterface.GetIconsByCodes(iconCodes);
                var isolationIcon = iconCollection["BED_ISOLATION"];
                var emsNotifyIcon = iconCollection["EMS_NOTIFIED"];
                #endregion Fill isolation. emsnotify icons

                var bedCleanInfo = TORSATRAFactory.BedManagerQueryClient.FilterBedCleanAssignedAndPending(wardExtensionListAsCommaDelimitedString.ToString(), acceptedBy)
                        .Select(
                            dcBC =>
                                DateTimeConverter.ConvertDateFromUTC(BMQueryTranslator.ToFacadeContract(dcBC, isolationIcon, emsNotifyIcon), facilityId)).ToList();
                Facility facility =
                    EISFactory.InstanceFromWCF.GetFacility(facilityId);
                IList<Division> divisions = FacadeManager.EntityInterface.GetDivisions(facilityId).ToList();
                // Beds for all records are fetched in one call, skipping null, empty and all-zero
                // ids. Ordering by name affects only this lookup list, and the result keeps the
                // query order.
                List<Bed> beds = EISFactory.InstanceFromWCF.GetBeds(bedCleanInfo.Where(bi => bi.Bed.Id != null && !string.IsNullOrEmpty(bi.Bed.Id.extension) && bi.Bed.Id.extension != Guid.Empty.ToString()).Select(bi => bi.Bed.Id).ToList(), facility.VistaSite.Id).OrderBy(a => a.Name).ToList();
                Division division = null;
                Ward ward = null;
                List<BedCleanInfo> unResolvedCollection = new List<BedCleanInfo>();
                foreach (var bedclean in bedCleanInfo)
                {
                    // Beds are matched by extension, ignoring case, so the loop costs no remote
                    // calls apart from the batch above.
                    Bed bed = beds.Where(
                            b =>
                            b.Id.extension.Equals(bedclean.Bed.Id.extension,
                                StringComparison.InvariantCultureIgnoreCase))
                            .FirstOrDefault();
                    if (bed != null)
                    {
                        bedclean.Bed = bed;
                        // The record's ward must have an id, since its extension is read directly.
                        // A ward outside wardList gives an empty WardName.
                        ward = wardList.Where(
                            w =>
                            w.Id.extension.Equals(bedclean.Ward.Id.extension,
                                StringComparison.InvariantCultureIgnoreCase))
                            .FirstOrDefault();

                        if (ward != null && ward.DivisionList != null && ward.DivisionList.Count > 0)
                        {
                            // Only the ward's first listed division is used, and it must also be
                            // one of the facility's divisions to give a name.
                            division = divisions.Where(a => a.Id.extension.Equals(ward.DivisionList[0].Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                            if (division != null)
                                bedclean.WardName = division.Name;
                            else
                                bedclean.WardName = string.Empty;
                        }
                        else
                            bedclean.WardName = string.Empty;
                    }
                    else
                        unResolvedCollection.Add(bedclean);
                }
                // Except drops the unmatched records, using BedCleanInfo's default equality.
                return bedCleanInfo.Except(unResolvedCollection).ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// A null or empty staff value deletes the bed's staff entry and ignores any failure of
        /// that call. Any other value creates a new staff entry, where the division, patient and
        /// facility ids are null whenever their objects are null.
        /// </summary>
        public void ManageBedStaff(Bed bed, Division division, string staff, Patient patient, Facility facility)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                if (string.IsNullOrEmpty(staff))
                {
                    try
                    {
                        TORSATRAFactory.BedManagerOperationsClient.DeleteBedStaff(bed.Id);
                    }
                    catch { }
                }
                else
                    TORSATRAFactory.BedManagerOperationsClient.CreateBedStaff(new BedStaff
                    {
                        BedId = bed.Id,
                        DivisionId = division == null ? null : division.Id,
                        Staff = staff,
                        PatientId = patient == null ? null : patient.Id,
                        FacilityId = facility == null ? null : facility.Id
                    });
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        public List<BedStaffHistory> GetBedStaffHistory(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            try
            {
                Facility facility = EISFactory.InstanceFromWCF.GetFacility(facilityId);
                Bed bed = GetBed(bedId, facility.VistaSite.Id);
                // History is read by bed id alone. The facility is used only to find the VistA
                // site for the bed name and to convert times.
                var dcBedStaffHistory = TORSATRAFactory.BedManagerQueryClient.GetBedStaffHistory(bedId);

                List<BedStaffHistory> result = dcBedStaffHistory.Select(a => DateTimeConverter.ConvertDateFromUTC(BMQueryTranslator.ToFacadeContract(a), facilityId)).ToList();
                // Every entry is stamped with the bed's current name. The bed is read only when at
                // least one entry exists.
                result.ForEach(b => b.Bed.Name = bed.Name);
                return result;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

        /// <summary>
        /// Emails the recipients configured for a bed's facilities when the bed becomes dirty (no
        /// CompletedDate) or is cleaned (CompletedDate set). Facilities whose bed-cleaning module
        /// is set to No are dropped. Notifications whose Location names one of the bed's divisions
        /// add recipients, and one mail per facility goes out. If any mail was sent, EMSNotify is
        /// set and saved. All errors are traced together with the recipient list.
        /// </summary>
        public void SendCleanDirtyBedNotifications(BedClean bedClean)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(MethodInfo.GetCurrentMethod(),
                    startTime);
            }
            // Declared outside try so the catch can trace the recipients that were being built
            // when the failure happened.
            string sendMailTo = string.Empty;
            try
            {
                // Counts mails across all facilities. It decides whether the cleaning record is
                // updated at the end.
                int notificationsSent = 0;
                List<Facility> facilities = null;
                // Divisions and the bed are both read on the record's VistA site. The bed supplies
                // the name, the wards and the requesting system root.
                var divisions = EISFactory.InstanceFromWCF.GetDivisionsForBed(bedClean.Bed.Id, bedClean.VistaSite.Id);
                var bed = EISFactory.InstanceFromWCF.GetBed(bedClean.Bed.Id, bedClean.VistaSite.Id);
                IList<Ward> wards = null;
                // Ward names for the message body come from the bed's wards, and wards stays null
                // when the bed has none.
                if (bed.WardList != null && bed.WardList.Count > 0) wards = EISFactory.InstanceFromWCF.GetWards(bed.WardList.Select(wrd => wrd.Id).ToList());
                if (divisions != null)
                {
                    // One facility entry is created per facility of the bed's divisions, so a
                    // facility with several of them still gets one mail.
                    facilities = divisions.GroupBy(division => division.Facility.Id.extension, StringComparer.InvariantCultureIgnoreCase).Select(group => new Facility { Id = group.First().Facility.Id }).ToList();
                    List<Module> facilityModules = null;
                    List<Facility> removeFacilities = new List<Facility>();
                    foreach (var fac in facilities)
                    {
                        facilityModules = FacadeManager.ConfigurationInterface.GetModules(fac.Id.root, fac.Id).ToList();
                        // A facility is skipped when its bed-cleaning module is explicitly "No"; one
                        // without that module is kept.
                        if (facilityModules.Where(a => a.Code.Equals("BED_CLN", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault()?.CurrentlyInUse.code.Equals("No", StringComparison.InvariantCultureIgnoreCase) == true) removeFacilities.Add(fac);

                    }
                    if (removeFacilities != null || removeFacilities.Count > 0)
                    {
                        foreach (var fac in removeFacilities) facilities.Remove(fac);
                    }
                    // Nothing is sent and the record is not updated when no facility remains after
                    // the module check.
                    if (facilities == null || facilities.Count == 0) return;


                    // The root of the bed id identifies the requesting system when notifications
                    // are looked up.
                    string requestingForeignSystem = bed.Id.root;
                    VistASettings vistaSettings = FacadeManager.ConfigurationInterface.GetVistASettings(bedClean.VistaSite.Id);
                    TimeZoneInfo vistaTimeZone;
                    // Message times use the VistA site's zone, found by its display name through
                    // FindSystemTimeZoneById. The server's local zone is used when there is no
                    // setting.
                    if (vistaSettings != null && vistaSettings.SiteTimeZone != null)
                        vistaTimeZone = TimeZoneInfo.FindSystemTimeZoneById(vistaSettings.SiteTimeZone.displayName);
                    else
                        vistaTimeZone = TimeZoneInfo.Local;
                    foreach (var facility in facilities)
                    {
                        // Reset for each facility, so each mail lists only that facility's
                        // recipients.
                        sendMailTo = string.Empty;
                        FacilitySettings facilitySettings = FacadeManager.ConfigurationInterface.GetFacilitySettings(facility.Id);
                        // Notifications are read for the requesting system and facility, and the
                        // sender address comes from the facility settings.
                        List<EMSNotification> notifications = FacadeManager.ConfigurationInterface.GetEMSNotifications(requestingForeignSystem, facility.Id);
                        string sender = facilitySettings.EMSMailSender;
                        foreach (var notification in notifications)
                        {
                            // A notification applies only when its Location equals the name of one
                            // of the bed's divisions, ignoring case.
                            Division division = divisions.Where(a => a.Name.Equals(notification.Location, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                            if (division != null)
                            {
                                // Without CompletedDate the dirty flags pick recipients. With it,
                                // the cleaned flags pick them.
                                if (!bedClean.CompletedDate.HasValue)
                                {
                                    // Each flag is compared to "Yes" exactly. A matching address
                                    // is appended with a comma separator, so addresses a and b
                                    // give "a,b". Two notifications can add the same address
                                    // twice.
                                    if (notification.BedControllerDirty.code == "Yes") sendMailTo = sendMailTo + (string.IsNullOrEmpty(sendMailTo) ? "" : ",") + notification.BedControllerEmail;
                                    if (notification.EMSDirty.code == "Yes") sendMailTo = sendMailTo + (string.IsNullOrEmpty(sendMailTo) ? "" : ",") + notification.EMSEmail;
                                    if (notification.VistaGroupDirty.code == "Yes") sendMailTo = sendMailTo + (string.IsNullOrEmpty(sendMailTo) ? "" : ",") + notification.VistaGroupMail;
                                }
                                else
                                {
                                    if (notification.BedControllerCleaned.code == "Yes") sendMailTo = sendMailTo + (string.IsNullOrEmpty(sendMailTo) ? "" : ",") + notification.BedControllerEmail;
                                    if (notification.EMSCleaned.code == "Yes") sendMailTo = sendMailTo + (string.IsNullOrEmpty(sendMailTo) ? "" : ",") + notification.EMSEmail;
                                    if (notification.VistaGroupCleaned.code == "Yes") sendMailTo = sendMailTo + (string.IsNullOrEmpty(sendMailTo) ? "" : ",") + notification.VistaGroupMail;
                                }
                            }
                        }
                        // A mail needs both recipients and a sender that are not blank. Otherwise
                        // that facility is skipped without error.
                        if (!string.IsNullOrWhiteSpace(sendMailTo) && !string.IsNullOrWhiteSpace(sender))
                        {
                            // The subject follows the same dirty or cleaned choice as the
                            // recipient flags.
                            string subject = bedClean.CompletedDate.HasValue ? "Bed cleaned" : "Dirty bed";
                            // The placeholders are {0} bed name, {1} ward names joined by "; ",
                            // {2} requested time, {3} isolation and {4} the person who cleaned.
                            // The "Cleaned by" line exists only in the cleaned message, so {4} is
                            // ignored for dirty beds.
                            string messageBody = @"RoomBed: {0}" + Environment.NewLine + @"Vista Ward: {1}" +
                                                 Environment.NewLine + (bedClean.CompletedDate.HasValue ? @"Cleaned by: {4}" + Environment.NewLine : string.Empty) + @"Date/time: {2}" + Environment.NewLine + @"Isolation: {3}";
                            string isIsolationBed = "No";
                            TORSATRA.DataContracts.BedUnavailable bedUnavailable = null;
                            try
                            {
                                // A failed unavailability lookup is ignored, and the bed is then
                                // reported as not isolated.
                                bedUnavailable = TORSATRAFactory.BedManagerOperationsClientFromWCF.GetBedUnavailable(null,
                                    bedClean.Bed.Id);
                            }
                            catch { }
                            // Any reason code containing ISOLATION, compared case-sensitively,
                            // marks the bed as isolated.
                            if (bedUnavailable != null && bedUnavailable.Reason.code.Contains("ISOLATION")) isIsolationBed = "Yes";
                            // RequestedDate is treated as UTC. Setting its kind to Unspecified
                            // lets ConvertTimeFromUtc accept it, and when there is no requested
                            // date the current UTC time is used.
                            DateTime requestedDateTime = bedClean.RequestedDate.HasValue ? DateTime.SpecifyKind(bedClean.RequestedDate.Value, DateTimeKind.Unspecified) : DateTime.UtcNow;
                            // The time is shown in the VistA zone as two-digit month, day and year
                            // with a 24-hour clock.
                            string messageContent = string.Format(messageBody, bed.Name, (wards != null && wards.Count > 0) ? string.Join("; ", wards.Select(w => w.Name)) : string.Empty, TimeZoneInfo.ConvertTimeFromUtc(requestedDateTime, vistaTimeZone).ToString(@"MM/dd/yy HH:mm"), isIsolationBed, bedClean.CompletedBy);
                            // Each mail goes through the host named by the SmtpHost app setting on
                            // port 25.
                            SendMail.Execute(sender, sendMailTo, subject, messageContent, ConfigurationManager.AppSettings["SmtpHost"], 25, null);
                            notificationsSent++;
                        }
                    }
                }
                if (notificationsSent > 0)
                {
                    // A dirty-bed mail sets EMSNotify to "Yes", and a cleaned-bed mail clears it
                    // to null. The record is then saved through the WCF operations client.
                    bedClean.EMSNotify = bedClean.CompletedDate.HasValue ? null : "Yes";
                    var dcbedClean = BMOperationsTranslator.ToDataContract(bedClean);
                    TORSATRAFactory.BedManagerOperationsClientFromWCF.UpdateBedCleaningOperation(dcbedClean);
                }
            }
            catch (Exception ex)
            {
                // The recipient list is traced before the exception, so a failed send shows which
                // addresses were involved.
                Tracer.TraceMessage("SendMail To Field: " + sendMailTo);
                Tracer.TraceException(ex);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow,
                        startTime);
                }
            }
        }

    }
}
