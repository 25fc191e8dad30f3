/*
 * Declares the new-event queries for wards given as one uid string within a facility, with the
 * time-zone offset in whole minutes; the count also takes Module flags.
 */
namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;
    using Module = TORSATRA.Facade.Data.Module;
    /// <summary>
    /// The new-event operations of the facade.
    /// </summary>
    public interface INewEventOperations
    {
        List<NewEventInfo> GetNewEvents(string wardUidList, Guid facilityIdentifier, int timeZoneMinutesOffset);
        int GetCountNewEvents(string wardUidList, Guid facilityIdentifier, List<Module> flags, int timeZoneMinutesOffset);
    }
}
