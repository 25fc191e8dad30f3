namespace TORSATRA.Utils
{
    /// <summary>
    /// The kinds of new events counted for the home page (Facade.Data.NewEventInfo.EventName).
    /// </summary>
    public enum NewEvent
    {
        ActiveAdmissionOrder,
        RealTimeMovementMessageArrival,
        ActiveDischargeOrder,
        AnticipatedDischargeOrder,
        DischargeAppointment,
        PatientMovement,
        NewBedCleaningNeeded,
        NewBedCleaned,
        NewRequestForBedCleaning,
        BedsOutOfServicePlanChanged,
        BedsOutOfService,
        ActiveTransferOrder
    }
}
