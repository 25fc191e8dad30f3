#region References
using System;
using System.Collections.Generic;
using System.Linq;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Service;
using TORSATRA.Utils;
using TORSATRA.ServicesWrapper.BMService;
using System.Reflection;
using NewEvent = TORSATRA.Utils.NewEvent;
using Module = TORSATRA.Facade.Data.Module;
#endregion

namespace TORSATRA.Facade.Implementation
{
    public class NewEventOperationsImplementation : INewEventOperations
    {
        public List<NewEventInfo> GetNewEvents(string wardUidList, Guid facilityIdentifier, int timeZoneMinutesOffset)
        {
            DateTime entryTime = DateTime.UtcNow;
             
#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                List<NewEventInfo> EventList = new List<NewEventInfo>();
                IList<TORSATRA.DataContracts.NewEvent> NewEventsList = TORSATRAFactory.BedManagerQueryClient.GetNewEvents(wardUidList, facilityIdentifier, timeZoneMinutesOffset);
                NewEventInfo Info = null;
                // Populate events list.
                foreach (TORSATRA.DataContracts.NewEvent E in NewEventsList)
                {
                    Info = new NewEventInfo 
                                {
                                    EventCount = E.EventCount,
                                    EventName = E.EventName,
                                    // Activity report for the event.
                                    Report = E.EventCount == 0 ? null : GetReport(E.EventName)
                                };

                    // Add new event to the event list.
                    EventList.Add(Info);
                }

                // return event list.
                return EventList;
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        /// <summary>
        /// Return count of the new events filtered by location, without the events of the modules
        /// not in use (bed management, discharge order management, Adm order management, Bed clean management)
        /// </summary>
        public int GetCountNewEvents(string wardUidList, Guid facilityIdentifier,
                                     List<Module> flags, int timeZoneMinutesOffset)
        {
            DateTime entryTime = DateTime.UtcNow;
           
#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                List<TORSATRA.DataContracts.NewEvent> totalConterMaintainedByCore =
                    TORSATRAFactory.BedManagerQueryClient.GetNewEvents(wardUidList, facilityIdentifier,
                                                                  timeZoneMinutesOffset).ToList();

                int actualOccurance = totalConterMaintainedByCore[0].TotalCount;

                var currentDomain =
                    TORSATRA.ServicesWrapper.Security.SecurityFactory.Instance.GetCurrentDomain();

                foreach (Module moduleFlag in flags)
                {
                    switch (moduleFlag.Code)
                    {
                        case "ADM_ORD":

                            if (
                                moduleFlag.CurrentlyInUse.code.Equals("No",
                                                                      StringComparison.
                                                                          InvariantCultureIgnoreCase))
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(a => a.EventName == NewEvent.ActiveAdmissionOrder).
                                        FirstOrDefault().EventCount;
                            break;
                            
                        case "ANTIC_DISCH":

                            if (
                                moduleFlag.CurrentlyInUse.code.Equals("No",
                                                                      StringComparison.
                                                                          InvariantCultureIgnoreCase))
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(
                                        a => a.EventName == NewEvent.AnticipatedDischargeOrder).
                                        FirstOrDefault().EventCount;
                            break;
                        case "DISCH_ORD":

                            if (
                                moduleFlag.CurrentlyInUse.code.Equals("No",
                                                                      StringComparison.
                                                                          InvariantCultureIgnoreCase))
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(
                                        a => a.EventName == NewEvent.ActiveDischargeOrder).FirstOrDefault().
                                        EventCount;
                            break;
                        case "TRSF_ORD":
                            if (
                                moduleFlag.CurrentlyInUse.code.Equals("No",
                                                                      StringComparison.
                                                                          InvariantCultureIgnoreCase))
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(a => a.EventName == NewEvent.ActiveTransferOrder).
                                        FirstOrDefault().EventCount;
                            break;
                        case "DISCH_APP":
                            if (
                                moduleFlag.CurrentlyInUse.code.Equals("No",
                                                                      StringComparison.
                                                                          InvariantCultureIgnoreCase))
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(a => a.EventName == NewEvent.DischargeAppointment).
                                        FirstOrDefault().EventCount;
                            break;
                        case "BED_CLN":
                            if (
                                moduleFlag.CurrentlyInUse.code.Equals("No",
                                                                      StringComparison.
                                                                          InvariantCultureIgnoreCase))
                            {
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(a => a.EventName == NewEvent.NewBedCleaningNeeded).
                                        FirstOrDefault().EventCount;
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(a => a.EventName == NewEvent.NewBedCleaned).
                                        FirstOrDefault().EventCount;
                                actualOccurance -=
                                    totalConterMaintainedByCore.Where(a => a.EventName == NewEvent.NewRequestForBedCleaning).
                                        FirstOrDefault().EventCount;
                            }
                            break;
                    }
                }
                return actualOccurance;

            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }

        }

        private static IReportInfo GetReport(global::TORSATRA.Utils.NewEvent eventName)
        {
            DateTime entryTime = DateTime.UtcNow;
             
#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                IReportInfo reportInfo = null;
                ReportsOperationsImplementation reportsOps;
    
                //Get report name by event changed has happened
                string name = string.Empty;

                switch (eventName)
                {
                    case NewEvent.ActiveAdmissionOrder:
                        name = "Active Admission Orders Report";
                        break;
                    case NewEvent.RealTimeMovementMessageArrival:
                        name = "Patient Movements by Date";
                        break;
                    case NewEvent.ActiveDischargeOrder: 
                        name = "Active Discharge Orders Report";
                        break;
                    case NewEvent.AnticipatedDischargeOrder:
                        name = "Antic Discharge Orders Report";
                        break;
                    case NewEvent.DischargeAppointment:
                        name = "Patients w/ Discharge Appointments";
                        break;
                    case NewEvent.PatientMovement:
                        name = "Patient Movements by Date";
                        break;
                    case NewEvent.NewBedCleaningNeeded:
                    case NewEvent.NewBedCleaned:
                    case NewEvent.NewRequestForBedCleaning:
                        name = "Bed Turnaround Time Report";
                        break;
                    case NewEvent.BedsOutOfServicePlanChanged:
                        name = "Beds Out of Service Report (By Date)";
                        break;
                    case NewEvent.BedsOutOfService:
                        name = "Beds Out of Service Report (By Date)";
                        break;
                    case NewEvent.ActiveTransferOrder:
                        name = "Active Transfer Orders Report";
                        break;
                    default:
                        name = string.Empty;
                        break;
                }


                if (!string.IsNullOrEmpty(name))
                {
                    //Create Report operations object                    
                    reportsOps = new ReportsOperationsImplementation();
                    //Fetch reports
                    IList<IReportInfo> reports = reportsOps.GetReports();
                    //Return cloned copy of required report
                    reportInfo = reports.Where(a => a.Name == name).FirstOrDefault().Clone();
                }

                return reportInfo;
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }
    }
}
