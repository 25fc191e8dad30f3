using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaIntegration.Data.WaitingList;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EIS;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EVS;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WF;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.WaitingList;

namespace TORSATRA.VistaWorker2.Writer.Implementation
{
    /// <summary>
    /// The entry point of the writer for the VistA worker: registers the writer of each VistA
    /// record type once and creates the writer managers.
    /// </summary>
    public static class WriterManagerFactory
    {
        static WriterManagerFactory()
        {
            // EIS
            WriterManager.Add<PatientWriter, Patient>();
            WriterManager.Add<NewPersonWriter, NewPerson>();
            WriterManager.Add<WardLocationWriter, WardLocation>();
            WriterManager.Add<HospitalLocationWriter, HospitalLocation>();
            WriterManager.Add<RoomBedWriter, RoomBed>();
            // EVS
            WriterManager.Add<SpecialtyWriter, Specialty>();
            WriterManager.Add<TreatingSpecialtyWriter, FacilityTreatingSpecialty>();
            WriterManager.Add<TypeOfMovementWriter, FacilityMovementType>();
            WriterManager.Add<MedicalCenterDivisionWriter, MedicalCenterDivision>();
            WriterManager.Add<OrderableItemWriter, OrderableItem>();
            // Workflows
            WriterManager.Add<PatientMovementWriter, PatientMovement>();
            WriterManager.Add<PatientAppointmentWriter, PatientAppointment>();
            WriterManager.Add<ScheduledAdmissionWriter, ScheduledAdmission>();
            WriterManager.Add<WaitingListItemWriter, WaitingListItem>();
        }

        /// <summary>
        /// A new manager, closed: Open it with the VistA site before making writers.
        /// </summary>
        public static IWriterManager CreateWriterManager()
        {
            return new WriterManager();
        }
    }
}
