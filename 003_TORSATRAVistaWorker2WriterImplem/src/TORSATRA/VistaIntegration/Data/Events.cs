using System;

namespace TORSATRA.VistaIntegration.Data
{
    /// <summary>
    /// A patient movement of the PATIENT MOVEMENT file (405). TransactionTypeId is the VistA
    /// transaction type: 1 admission, 2 transfer, 3 discharge, 6 specialty transfer.
    /// </summary>
    public class PatientMovement : IEntity
    {
        public string IEN { get; set; }
        public string TransactionTypeId { get; set; }
        public FacilityMovementType TypeOfMovement { get; set; }
        public Patient Patient { get; set; }
        public WardLocation Ward { get; set; }
        public RoomBed Bed { get; set; }
        public DateTime DateTime { get; set; }
        public DateTime? EnteredOnDateTime { get; set; }
        public NewPerson EnteredBy { get; set; }
        public string CurrentAdmissionIen { get; set; }
    }

    /// <summary>
    /// A scheduled admission of the SCHEDULED ADMISSION file (41.1).
    /// </summary>
    public class ScheduledAdmission : IEntity
    {
        public string IEN { get; set; }
        public Patient Patient { get; set; }
        public string WardLocationId { get; set; }
        public WardLocation Ward { get; set; }
        public FacilityTreatingSpecialty TreatingSpecialty { get; set; }
        public MedicalCenterDivision MedicalCenterDivision { get; set; }
        public string AdmittingDiagnosis { get; set; }
        public DateTime? ReservationDateTime { get; set; }
        public DateTime? DateTimeCancelled { get; set; }
        public int? LengthOfStayExpected { get; set; }
        public string Surgery { get; set; }
        public NewPerson Scheduler { get; set; }
        public NewPerson Provider { get; set; }
    }

    /// <summary>
    /// An appointment of a patient at a clinic (PATIENT file, APPOINTMENT multiple).
    /// </summary>
    public class PatientAppointment
    {
        public Patient Patient { get; set; }
        public string PatientId { get; set; }
        public HospitalLocation HospitalLocation { get; set; }
        public DateTime AppointmentDateTime { get; set; }
        public DateTime? DateAppointmentMade { get; set; }
        public string CurrentStatus { get; set; }
    }

    /// <summary>
    /// An order of the ORDER file (100).
    /// </summary>
    public class Order
    {
        public HospitalLocation HospitalLocation { get; set; }
    }

    /// <summary>
    /// One action (new, signed, released) on an order.
    /// </summary>
    public class OrderAction
    {
        public string OrderId { get; set; }
        public Order Order { get; set; }
        public DateTime DateTimeOrdered { get; set; }
        public NewPerson SignedBy { get; set; }
        public DateTime? DateTimeSigned { get; set; }
        public DateTime? ReleaseDateTime { get; set; }
    }
}
