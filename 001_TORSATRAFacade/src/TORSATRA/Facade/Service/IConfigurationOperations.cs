namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;
    using Module = TORSATRA.Facade.Data.Module;
    /// <summary>
    /// The configuration operations of the facade: facility, VistA, module and notification settings read from the configuration service.
    /// </summary>
    public interface IConfigurationOperations
    {
        FacilitySettings GetFacilitySettings(II facilityId);
        VistASettings GetVistASettings(II vistaSiteId);
        IList<Module> GetModules(string domainId, II facilityId);
        List<EMSNotification> GetEMSNotifications(string domainId, II facilityId);
        IList<EventNotification> GetEventNotification(string name, string domainId, II facilityId);
    }
}
