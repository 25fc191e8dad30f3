/*
 * Declares the bed operations of the facade: reading beds, their occupancy and occupancy
 * percentages, bed cleaning and unavailability records, staff assignments and their history, and
 * the whiteboard export. Each lookup by bed id also takes a facility or VistA site id. Several
 * operations take wards or sites as one string rather than as a list of objects.
 */
namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;

    /// <summary>
    /// The bed operations of the facade.
    /// </summary>
    public interface IBedOperations
    {
        Bed GetBed(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II vistaSiteId);
        IList<Bed> GetBedsDNDAndOOS(string wardList, MinoTia.HL7.ITS.II facilityId);
        /// <summary>
        /// Unlike GetBedsDNDAndOOS, this returns bed ids only and picks the kind of bed by a type
        /// code string instead of a facility.
        /// </summary>
        List<MinoTia.HL7.ITS.II> GetBedsDNDOrOOS(string wardList, string typeCode);
        IList<BedInfo> GetBedOccupancy(List<Ward> wardList, MinoTia.HL7.ITS.II divisionId, Facility facility, MinoTia.HL7.ITS.CD bedStatus, bool isDoNotDisplay, string sortBy);
        /// <summary>
        /// Besides the ward string and the ids, this takes a start and end date and the facility's
        /// TimeZoneInfo together.
        /// </summary>
        IList<BedCleanInfo> GetBedsClean(string wardList, MinoTia.HL7.ITS.II divisionId, MinoTia.HL7.ITS.II facilityId, DateTime startDate, DateTime endDate, TimeZoneInfo facilityTimeZone);
        BedClean GetBedCleanById(MinoTia.HL7.ITS.II bedCleanId, MinoTia.HL7.ITS.II facilityId);
        BedClean GetBedCleanByBedId(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II facilityId);
        void UpdateBedCleaning(BedClean bedclean, MinoTia.HL7.ITS.II facilityId);
        BedUnavailable GetBedUnavailable(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II facilityId);
        void UpdateBed(Bed bed);
        void InsertBedUnavailableHistory(BedUnavailableHistory bedUnavailableHistory, MinoTia.HL7.ITS.II facilityId);
        /// <summary>
        /// Takes VistA sites and wards as strings but facilities as a list of ids.
        /// </summary>
        IList<BedOccupancyCount> GetPercentageOfOccupancy(string vistaSitesList, string wardsList, IList<MinoTia.HL7.ITS.II> facilityIdList);
        IList<OccupiedBedInfo> GetOccupiedBeds(MinoTia.HL7.ITS.II vistaSiteId);
        void DeleteIconAssociation(Guid patientUID);
        void ExportWhiteboardReportData(List<Facility> facilities);
        List<BedCleanInfo> FilterBedCleanAssignedAndPending(List<Ward> wardList, string acceptedBy, MinoTia.HL7.ITS.II facilityId);
        void ManageBedStaff(Bed bed, Division division, string staff, Patient patient, Facility facility);
        List<BedStaffHistory> GetBedStaffHistory(MinoTia.HL7.ITS.II bedId, MinoTia.HL7.ITS.II facilityId);
        void SendCleanDirtyBedNotifications(BedClean bedClean);
    }
}
