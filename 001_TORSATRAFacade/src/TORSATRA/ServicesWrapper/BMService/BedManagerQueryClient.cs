/*
 * Declares the WCF contract of the bed-management query service and a ClientBase proxy that
 * forwards each call unchanged to the channel. Several filters take their id lists as one string
 * rather than as a collection. None of the operations declares a fault contract. The occupancy,
 * icon association, cleaning, staff history and icon results are DataContracts types, which
 * BMQueryTranslator turns into facade types, with an empty bed list becoming an empty list there.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using TORSATRA.DataContracts;
using TORSATRA.FaultContracts;

namespace TORSATRA.ServicesWrapper.BMService
{
    /// <summary>The bed-management query service: bed occupancy, cleaning, staff, icons and new events of wards and facilities.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.BMS", Name = "BedManagerQuery")]
    public interface IBedManagerQuery
    {
        /// <summary>
        /// The ward list arrives as a single string.
        /// </summary>
        [OperationContract]
        List<BedDNDAndOOS> FilterBedsDNDAndOOS(string wardList);

        /// <summary>
        /// Its results are the BedOccupancyInfo items that BMQueryTranslator maps, together with
        /// the module flags, into BedInfo.
        /// </summary>
        [OperationContract]
        List<BedOccupancyInfo> FilterBedOccupancy(string wardList, II facilityId);

        /// <summary>
        /// Bed ids come as one string, and the facility as a Guid rather than an II.
        /// </summary>
        [OperationContract]
        List<IconAssociation> FilterBedIconAssociation(string bedUids, Guid facilityUid);

        /// <summary>
        /// Both dates are sent as given, with no conversion to UTC in this proxy.
        /// </summary>
        [OperationContract]
        List<BedCleanInfo> FilterBedClean(string wardList, DateTime startDate, DateTime endDate);

        /// <summary>
        /// Filters by the name in acceptedBy as well as by wards.
        /// </summary>
        [OperationContract]
        List<BedCleanInfo> FilterBedCleanAssignedAndPending(string wardList, string acceptedBy);

        /// <summary>
        /// Takes both the site list and the ward list as strings.
        /// </summary>
        [OperationContract]
        List<BedOccupancyCount> GetPercentageOfOccupancy(string vistaSitesList, string wardsList);

        [OperationContract]
        List<OccupiedBedInfo> GetOccupiedBeds(II vistaSiteId);

        [OperationContract]
        List<BedStaffHistory> GetBedStaffHistory(II bedId);

        /// <summary>
        /// The time zone travels as an int offset in minutes, not as a TimeZoneInfo.
        /// </summary>
        [OperationContract]
        List<NewEvent> GetNewEvents(string wardUidList, Guid facilityUid, int timeZoneMinutesOffset);

        /// <summary>
        /// The icon flag ids come as one string, the form that ToCommaList produces.
        /// </summary>
        [OperationContract]
        List<IconInfo> FilterIconInfo(string listType, string iconFlagIds, II facilityId);

        /// <summary>
        /// The patient is optional, while the bed and the facility are required Guids.
        /// </summary>
        [OperationContract]
        List<IconAssociationInfo> FilterBedPatientIconAssociation(Guid bedUid, Guid? patientUid, Guid facilityUid);

        /// <summary>
        /// All three filters are strings.
        /// </summary>
        [OperationContract]
        List<VistaIntegrationLog> FilterVistaIntegrationLog(string iens, string vistaFiles, string vista);
    }

    /// <summary>Client of the bed-management query service.</summary>
    public class BedManagerQueryClient : ClientBase<IBedManagerQuery>, IBedManagerQuery
    {
        /// <summary>
        /// The name must match a client endpoint for this contract in the configuration, otherwise
        /// ClientBase throws InvalidOperationException.
        /// </summary>
        public BedManagerQueryClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public List<BedDNDAndOOS> FilterBedsDNDAndOOS(string wardList)
        {
            // A faulted channel makes this and every later call throw until a new client is
            // created.
            return base.Channel.FilterBedsDNDAndOOS(wardList);
        }

        public List<BedOccupancyInfo> FilterBedOccupancy(string wardList, II facilityId)
        {
            // Returns the channel's list unchanged.
            return base.Channel.FilterBedOccupancy(wardList, facilityId);
        }

        public List<IconAssociation> FilterBedIconAssociation(string bedUids, Guid facilityUid)
        {
            return base.Channel.FilterBedIconAssociation(bedUids, facilityUid);
        }

        public List<BedCleanInfo> FilterBedClean(string wardList, DateTime startDate, DateTime endDate)
        {
            return base.Channel.FilterBedClean(wardList, startDate, endDate);
        }

        public List<BedCleanInfo> FilterBedCleanAssignedAndPending(string wardList, string acceptedBy)
        {
            return base.Channel.FilterBedCleanAssignedAndPending(wardList, acceptedBy);
        }

        public List<BedOccupancyCount> GetPercentageOfOccupancy(string vistaSitesList, string wardsList)
        {
            return base.Channel.GetPercentageOfOccupancy(vistaSitesList, wardsList);
        }

        public List<OccupiedBedInfo> GetOccupiedBeds(II vistaSiteId)
        {
            return base.Channel.GetOccupiedBeds(vistaSiteId);
        }

        public List<BedStaffHistory> GetBedStaffHistory(II bedId)
        {
            return base.Channel.GetBedStaffHistory(bedId);
        }

        public List<NewEvent> GetNewEvents(string wardUidList, Guid facilityUid, int timeZoneMinutesOffset)
        {
            // Passes the minute offset through unchanged.
            return base.Channel.GetNewEvents(wardUidList, facilityUid, timeZoneMinutesOffset);
        }

        public List<IconInfo> FilterIconInfo(string listType, string iconFlagIds, II facilityId)
        {
            // Passes the id string through unchanged.
            return base.Channel.FilterIconInfo(listType, iconFlagIds, facilityId);
        }

        public List<IconAssociationInfo> FilterBedPatientIconAssociation(Guid bedUid, Guid? patientUid, Guid facilityUid)
        {
            return base.Channel.FilterBedPatientIconAssociation(bedUid, patientUid, facilityUid);
        }

        public List<VistaIntegrationLog> FilterVistaIntegrationLog(string iens, string vistaFiles, string vista)
        {
            // Passes all three filter strings through unchanged.
            return base.Channel.FilterVistaIntegrationLog(iens, vistaFiles, vista);
        }
    }
}
