using Vi = TORSATRA.VistaIntegration.Data;
using Dc = TORSATRA.DataContracts;

namespace TORSATRA.VistaWorker2.Writer
{
    /// <summary>
    /// The domain seeds the fresh II identifier given to whichever event is created.
    /// </summary>
    public static class VistaIntegrationLogFactory
    { 
        /// <summary>
        /// These three calls run for every positive type. That includes a specialty transfer, which
        /// ignores ward and bed, and a type like 4 that matches no branch.
        /// </summary>
        const string FormatDateTime = "MM/dd/yyyy HH:mm:ss";

        public static Dc.VistaIntegrationLog MakeOrderActionLog(Vi.OrderAction entity)
        {
            Dc.VistaIntegrationLog log = new Dc.VistaIntegrationLog();
            log.File = "OR";
            log.Ien = string.Format("{0}_{1}", entity.OrderId, entity.DateTimeOrdered.ToString(FormatDateTime));
            return log;
        }

        /// <summary>
        /// A missing entered time falls back to local now, set before ConvertToUtc is called.
        /// </summary>
        public static Dc.VistaIntegrationLog MakePatientAppointmentLog(Vi.PatientAppointment entity)
        {
            // Bed and ward stay null when the movement has none, so the event then carries no
            // location.
            Dc.VistaIntegrationLog log = new Dc.VistaIntegrationLog();
            log.File = "PA";
            log.Ien = string.Format("{0}_{1}", entity.Patient.IEN, entity.AppointmentDateTime.ToString(FormatDateTime));
            return log;
        }

        public static Dc.VistaIntegrationLog MakePatientMovementLog(Vi.PatientMovement entity)
        {
            Dc.VistaIntegrationLog log = new Dc.VistaIntegrationLog();
            // The waiting list cleanup runs only after the admission event has been created, using
            // the patient identifier from MakePatient.
            log.File = "PM";
            log.Ien = entity.IEN;
            return log;
        }

        public static Dc.VistaIntegrationLog MakeScheduledAdmissionLog(Vi.ScheduledAdmission entity)
        {
            Dc.VistaIntegrationLog log = new Dc.VistaIntegrationLog();
            log.File = "SA";
            log.Ien = entity.IEN;
            return log;
        }

        public static Dc.VistaIntegrationLog MakeWaitingListLog(Vi.WaitingList.WaitingListItem entity)
        {
            Dc.VistaIntegrationLog log = new Dc.VistaIntegrationLog();
            log.File = "WL";
            log.Ien = entity.ScheduledAdmission.IEN;
            return log;
        }
    }
}
