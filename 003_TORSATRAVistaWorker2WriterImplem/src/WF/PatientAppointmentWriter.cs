/*
 * Turns a VistA patient appointment into a discharge appointment in the bed manager service, but
 * only for hospital locations configured for discharge appointments. SendEvent loads that
 * configured list on first use, and Translate resolves the location and builds the appointment.
 * SendEvent then looks up the patient's admission to fill in the ward, creates the appointment and
 * sends a notification. MakeLog keys duplicates by patient and appointment time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TORSATRA.DataContracts;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.Utils;
using System.ServiceModel;
using TORSATRA.FaultContracts;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF
{
    internal class PatientAppointmentWriter : BaseWorkFlowWriter<PatientAppointment>
    {
        /// <summary>
        /// Loaded from the service only while empty and then kept for the writer's lifetime, so
        /// this instance does not pick up later configuration changes.
        /// </summary>
        private List<HospitalLocationAppointment> assignedHLList = new List<HospitalLocationAppointment>();

        private DischargeAppointment Translate(PatientAppointment entity)
        {
            DischargeAppointment result = null;
            var domain = TORSATRA.ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain();

            var hospitalLocation = InsertIfNullOrUpdateIfDirty<HospitalLocation, Facade.Data.HospitalLocation>(entity.HospitalLocation);

            // Matching is by id extension, ignoring case; no match means the location is not
            // configured, and Translate returns null.
            var hLocationAppointment = assignedHLList.Where(a => a.HospitalLocationId.extension.Equals(hospitalLocation.Id.extension,StringComparison.InvariantCultureIgnoreCase))
                                                            .FirstOrDefault();

            if (hLocationAppointment != null)
            {
                // IsActive is false for an empty status or for CANCELLED, DISCONTINUED or COMPLETE
                // in any case, so "Cancelled" gives false and "SCHEDULED" gives true. A missing
                // creation date falls back to the current UTC time.
                result = new DischargeAppointment()
                {
                    Id = new MinoTia.HL7.ITS.II(domain, null),
                    IsActive = !string.IsNullOrEmpty(entity.CurrentStatus) &&
                                 !entity.CurrentStatus.Equals("CANCELLED", StringComparison.InvariantCultureIgnoreCase) &&
                                 !entity.CurrentStatus.Equals("DISCONTINUED", StringComparison.InvariantCultureIgnoreCase) &&
                                 !entity.CurrentStatus.Equals("COMPLETE", StringComparison.InvariantCultureIgnoreCase),
                    AppointmentDate = entity.AppointmentDateTime,
                    Status = entity.CurrentStatus,
                    EnteredDate = entity.DateAppointmentMade.HasValue ? entity.DateAppointmentMade.Value : DateTime.UtcNow,
                    PatientId = MakePatient(entity.Patient),
                    HospitalLocationId = hospitalLocation != null ? hospitalLocation.Id : null,
                    VistaSiteId = VistaSite != null ? VistaSite.Id : null,
                };

                ConvertToUtc(result);
            }

            return result;
        }

        protected override bool SendEvent(PatientAppointment entity)
        {
            // The site id extension must parse as a Guid, or Guid.Parse throws.
            if (assignedHLList == null || assignedHLList.Count == 0)
                assignedHLList = TORSATRA.ServicesWrapper.BMService.TORSATRAFactory.BedManagerOperationsClientWindows.GetHospitalLocationsAppointment(null, Guid.Parse(VistaSite.Id.extension));

            var result = Translate(entity);
            if(result != null)
            {
                AdmissionEvent eventAdm = null;
                try
                {
                    // The appointment time is already in UTC after Translate and is used as is
                    // for the admission lookup.
                    var dateTime = DateTime.SpecifyKind(result.AppointmentDate.Value, DateTimeKind.Utc);
                    eventAdm = TORSATRA.ServicesWrapper.BMService.TORSATRAFactory.BedManagerOperationsClientWindows.GetAdmissionEventForPatient(result.PatientId, VistaSite.Id, null, dateTime); 
                }
                catch (System.ServiceModel.FaultException<TORSATRA.FaultContracts.EntityNotFoundException>)
                { }
                
                // A missing admission comes back as an EntityNotFoundException fault and is
                // swallowed, leaving WardId null; other failures propagate.
                result.WardId = eventAdm != null ? eventAdm.WardId : null;

                TORSATRA.ServicesWrapper.BMService.TORSATRAFactory.BedManagerOperationsClientWindows.CreateDischargeAppointment(result);
                // The VistA record takes the resolved patient id extension before the notification
                // is sent with it.
                entity.PatientId = result.PatientId.extension;
                UtilsInstance.SendMailNotification(entity, result.VistaSiteId, VistATimeZone, "DISCH_APP", eventAdm, result.PatientId);

                Logger.LogFormat(TorsatraLogger.Level.INFO, "Create discharge intent for patient {0} with succes", entity.Patient.Name);
                return true;
            }

            // Returning false means BaseWorkFlowWriter saves no log, so the record can be sent on
            // a later pass.
            Logger.LogFormat(TorsatraLogger.Level.INFO, "Abort: Hospital Location {0} from PatientAppointment for patient {1} has not been added from TORSATRA in Bed Board Discharge Appointment Clinic Configuration", entity.HospitalLocation.Name, entity.Patient.Name);
            return false;
        }

        protected override TORSATRA.DataContracts.VistaIntegrationLog MakeLog(PatientAppointment entity)
        {
            // The key joins the patient IEN and the appointment time, formatted as MM/dd/yyyy
            // HH:mm:ss, with an underscore, so two records for the same patient at the same time
            // count as one.
            return new VistaIntegrationLog()
            {
                File = "PA",
                Ien = string.Format("{0}_{1}", entity.Patient.IEN, entity.AppointmentDateTime.ToString("MM/dd/yyyy HH:mm:ss")),
            };
        }
    }
}
