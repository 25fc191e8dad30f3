/*
 * Declares the WCF contract of the bed-management operations service and a ClientBase proxy whose
 * methods forward every argument unchanged to the matching channel operation. The proxy adds no
 * checks, retries or conversions. Operations marked with a FaultContract of
 * EntityNotFoundException can return that detail as a FaultException<EntityNotFoundException>, and
 * the caller catches it. The other operations declare no typed fault. Most entities are addressed
 * by II identifiers, and icons are addressed by an int id together with a facility II. The client
 * is configured only through the endpoint name given to its constructor.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using TORSATRA.DataContracts;
using TORSATRA.FaultContracts;

namespace TORSATRA.ServicesWrapper.BMService
{
    /// <summary>The bed-management operations service: creates, reads and updates the acts of beds and patients (cleaning, unavailability, staff, icons, admissions, movements, transfers, waiting list).</summary>
    [ServiceContract(Namespace = "http://TORSATRA.BMS", Name = "BedManagerOperations")]
    public interface IBedManagerOperations
    {
        /// <summary>
        /// Looks the operation up by its own id together with the bed's id, and can fault when
        /// nothing matches.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        BedCleaningOperation GetBedCleaningOperation(II id, II bedId);

        /// <summary>
        /// Returns an II, the identifier type that the Get and Update operations take.
        /// </summary>
        [OperationContract]
        II CreateBedCleaningOperation(BedCleaningOperation bedCleaningOperation);

        /// <summary>
        /// Can fault when the operation to update is not found.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void UpdateBedCleaningOperation(BedCleaningOperation bedCleaningOperation);

        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        BedUnavailable GetBedUnavailable(II id, II bedId);

        /// <summary>
        /// Can fault when the record to update is not found.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void UpdateBedUnavailable(BedUnavailable bedUnavailable);

        /// <summary>
        /// Takes the same BedUnavailable type as UpdateBedUnavailable and declares no fault.
        /// </summary>
        [OperationContract]
        void InsertBedUnavailableHistory(BedUnavailable bedUnavailable);

        [OperationContract]
        void CreateBedStaff(BedStaff bedStaff);

        /// <summary>
        /// Deletion is keyed by the bed's id, not by a staff record id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void DeleteBedStaff(II bedId);

        /// <summary>
        /// Returns an int, the same kind of icon id that Get, Update and DeleteIconDetail take
        /// together with a facility id.
        /// </summary>
        [OperationContract]
        int CreateIconDetail(IconDetail iconDetail);

        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        IconDetail GetIconDetail(int iconId, II facilityId);

        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void UpdateIconDetail(IconDetail iconDetail);

        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void DeleteIconDetail(int iconId, II facilityId);

        /// <summary>
        /// Takes both IconOrder values in one call, and can fault when either is not found.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void SwitchIconOrder(IconOrder icon1, IconOrder icon2);

        /// <summary>
        /// The bulk form takes a whole list in one call and declares no fault.
        /// </summary>
        [OperationContract]
        void UpdateIconOrderBulk(List<IconOrder> iconOrders);

        [OperationContract]
        void InsertIconAssociation(IconAssociation iconAssociation);

        /// <summary>
        /// Removes associations by a patient Guid, while InsertIconAssociation takes the whole
        /// association object.
        /// </summary>
        [OperationContract]
        void DeleteIconAssociation(Guid patientUid);

        [OperationContract]
        void CreateHospitalLocationAppointment(HospitalLocationAppointment hospitalLocationAppointment);

        /// <summary>
        /// Both filters are nullable Guids, and the proxy passes a null through unchanged.
        /// </summary>
        [OperationContract]
        List<HospitalLocationAppointment> GetHospitalLocationsAppointment(Guid? facilityUid, Guid? vistaSiteUid);

        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void DeleteHospitalLocationAppointment(II id);

        [OperationContract]
        void CreateAdmissionEvent(AdmissionEvent admissionEvent);

        /// <summary>
        /// The null default of eventDate is a C# optional parameter, filled in by the caller's
        /// compiler and not part of the WCF message contract. The client method repeats it so that
        /// callers can leave the date out.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        AdmissionEvent GetAdmissionEventForPatient(II patientId, II vistaSiteId, string admissionIen, DateTime? eventDate = null);

        /// <summary>
        /// Returns an II and, unlike the other create operations, declares the not-found fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        II CreateMovementEvent(MovementEvent movementEvent);

        [OperationContract]
        void CreateSpecialtyTransfer(SpecialtyTransfer specialtyTransfer);

        [OperationContract]
        void CreateDischargeEvent(DischargeEvent dischargeEvent);

        [OperationContract]
        void CreateDischargeAppointment(DischargeAppointment dischargeAppointment);

        [OperationContract]
        void CreateScheduledAdmission(ScheduledAdmission scheduledAdmission);

        /// <summary>
        /// Returns an II and declares no fault.
        /// </summary>
        [OperationContract]
        II CreateTransfer(Transfer transfer);

        /// <summary>
        /// The patient is identified here by a string, whereas DeleteIconAssociation takes a Guid.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        WaitingListItem GetWaitingListItem(II id, string patientUid);

        [OperationContract]
        [FaultContract(typeof(EntityNotFoundException))]
        void UpdateWaitingListItem(WaitingListItem waitingListItem);

        /// <summary>
        /// The site is passed as a string code, not as an II.
        /// </summary>
        [OperationContract]
        void SaveVistaIntegrationLog(VistaIntegrationLog log, string vistaSiteCode);
    }

    /// <summary>Client of the bed-management operations service.</summary>
    public class BedManagerOperationsClient : ClientBase<IBedManagerOperations>, IBedManagerOperations
    {
        /// <summary>
        /// The name must match a client endpoint for this contract in the configuration, otherwise
        /// ClientBase throws InvalidOperationException.
        /// </summary>
        public BedManagerOperationsClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public BedCleaningOperation GetBedCleaningOperation(II id, II bedId)
        {
            // An EntityNotFoundException fault from the service surfaces here as
            // FaultException<EntityNotFoundException>.
            return base.Channel.GetBedCleaningOperation(id, bedId);
        }

        public II CreateBedCleaningOperation(BedCleaningOperation bedCleaningOperation)
        {
            // The returned II is passed back exactly as the channel returns it.
            return base.Channel.CreateBedCleaningOperation(bedCleaningOperation);
        }

        public void UpdateBedCleaningOperation(BedCleaningOperation bedCleaningOperation)
        {
            base.Channel.UpdateBedCleaningOperation(bedCleaningOperation);
        }

        public BedUnavailable GetBedUnavailable(II id, II bedId)
        {
            return base.Channel.GetBedUnavailable(id, bedId);
        }

        public void UpdateBedUnavailable(BedUnavailable bedUnavailable)
        {
            base.Channel.UpdateBedUnavailable(bedUnavailable);
        }

        public void InsertBedUnavailableHistory(BedUnavailable bedUnavailable)
        {
            // Shares its argument type with UpdateBedUnavailable but is a separate service
            // operation.
            base.Channel.InsertBedUnavailableHistory(bedUnavailable);
        }

        public void CreateBedStaff(BedStaff bedStaff)
        {
            base.Channel.CreateBedStaff(bedStaff);
        }

        public void DeleteBedStaff(II bedId)
        {
            // Deletes by the bed's id, the same key that GetBedCleaningOperation and
            // GetBedUnavailable take.
            base.Channel.DeleteBedStaff(bedId);
        }

        public int CreateIconDetail(IconDetail iconDetail)
        {
            return base.Channel.CreateIconDetail(iconDetail);
        }

        public IconDetail GetIconDetail(int iconId, II facilityId)
        {
            // Needs both the icon id and the facility id, as UpdateIconDetail's counterpart
            // DeleteIconDetail does.
            return base.Channel.GetIconDetail(iconId, facilityId);
        }

        public void UpdateIconDetail(IconDetail iconDetail)
        {
            base.Channel.UpdateIconDetail(iconDetail);
        }

        public void DeleteIconDetail(int iconId, II facilityId)
        {
            base.Channel.DeleteIconDetail(iconId, facilityId);
        }

        public void SwitchIconOrder(IconOrder icon1, IconOrder icon2)
        {
            // Both orders travel in one request, so the service receives them together.
            base.Channel.SwitchIconOrder(icon1, icon2);
        }

        public void UpdateIconOrderBulk(List<IconOrder> iconOrders)
        {
            base.Channel.UpdateIconOrderBulk(iconOrders);
        }

        public void InsertIconAssociation(IconAssociation iconAssociation)
        {
            base.Channel.InsertIconAssociation(iconAssociation);
        }

        public void DeleteIconAssociation(Guid patientUid)
        {
            base.Channel.DeleteIconAssociation(patientUid);
        }

        public void CreateHospitalLocationAppointment(HospitalLocationAppointment hospitalLocationAppointment)
        {
            base.Channel.CreateHospitalLocationAppointment(hospitalLocationAppointment);
        }

        public List<HospitalLocationAppointment> GetHospitalLocationsAppointment(Guid? facilityUid, Guid? vistaSiteUid)
        {
            // Null filters are forwarded unchanged.
            return base.Channel.GetHospitalLocationsAppointment(facilityUid, vistaSiteUid);
        }

        public void DeleteHospitalLocationAppointment(II id)
        {
            base.Channel.DeleteHospitalLocationAppointment(id);
        }

        public void CreateAdmissionEvent(AdmissionEvent admissionEvent)
        {
            base.Channel.CreateAdmissionEvent(admissionEvent);
        }

        public AdmissionEvent GetAdmissionEventForPatient(II patientId, II vistaSiteId, string admissionIen, DateTime? eventDate = null)
        {
            // The eventDate default is repeated here so that calls through the class compile
            // without it.
            return base.Channel.GetAdmissionEventForPatient(patientId, vistaSiteId, admissionIen, eventDate);
        }

        public II CreateMovementEvent(MovementEvent movementEvent)
        {
            // Returns the II from the service unchanged.
            return base.Channel.CreateMovementEvent(movementEvent);
        }

        public void CreateSpecialtyTransfer(SpecialtyTransfer specialtyTransfer)
        {
            base.Channel.CreateSpecialtyTransfer(specialtyTransfer);
        }

        public void CreateDischargeEvent(DischargeEvent dischargeEvent)
        {
            base.Channel.CreateDischargeEvent(dischargeEvent);
        }

        public void CreateDischargeAppointment(DischargeAppointment dischargeAppointment)
        {
            base.Channel.CreateDischargeAppointment(dischargeAppointment);
        }

        public void CreateScheduledAdmission(ScheduledAdmission scheduledAdmission)
        {
            base.Channel.CreateScheduledAdmission(scheduledAdmission);
        }

        public II CreateTransfer(Transfer transfer)
        {
            // Returns the II from the service unchanged.
            return base.Channel.CreateTransfer(transfer);
        }

        public WaitingListItem GetWaitingListItem(II id, string patientUid)
        {
            // Passes the string patient id through unchanged.
            return base.Channel.GetWaitingListItem(id, patientUid);
        }

        public void UpdateWaitingListItem(WaitingListItem waitingListItem)
        {
            base.Channel.UpdateWaitingListItem(waitingListItem);
        }

        public void SaveVistaIntegrationLog(VistaIntegrationLog log, string vistaSiteCode)
        {
            // Forwards the log together with the site code.
            base.Channel.SaveVistaIntegrationLog(log, vistaSiteCode);
        }
    }
}
