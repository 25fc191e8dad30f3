using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using MinoTia.Tracing;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Service;
using Dc = TORSATRA.DataContracts;
using Module = TORSATRA.Facade.Data.Module;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// Client of the configuration service (endpoint "ConfigurationOperations").
    /// </summary>
    public class ConfigurationOperationsClient : ClientBase<TORSATRA.ServiceContracts.IConfigurationOperations>
    {
        public ConfigurationOperationsClient()
            : base("ConfigurationOperations")
        {
        }

        public Dc.Configuration GetApplicationConfiguration(string domainId, string parentSection, string childSection)
        {
            return Channel.GetApplicationConfiguration(domainId, parentSection, childSection);
        }

        public Dc.Configuration GetUserProfile(string userName, string domainId)
        {
            return Channel.GetUserProfile(userName, domainId);
        }
    }

    /// <summary>
    /// Reads the facility, VistA, module and notification settings from the application
    /// configuration of the configuration service. Each group is a parent section; the child
    /// section is the group's name followed by the extension of the facility (or VistA site) id,
    /// e.g. "FacilitySettings500", "Modules500", so that each group of a facility is stored apart,
    /// and the domain is the id's root.
    /// An element's key names the property it sets. Notifications are lists: the keys of EMS
    /// notifications are "location.property", e.g. "ICU.EMSEmail"; those of event notifications
    /// "division.event.property".
    /// </summary>
    public class ConfigurationImplementation : IConfigurationOperations
    {
        internal const string FACILITY_SETTINGS = "FacilitySettings";
        internal const string VISTA_SETTINGS = "VistASettings";
        internal const string MODULES = "Modules";
        internal const string EMS_NOTIFICATIONS = "EMSNotifications";
        internal const string EVENT_NOTIFICATIONS = "EventNotifications";

        public FacilitySettings GetFacilitySettings(II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            try
            {
                List<Dc.Element> elements = GetElements(facilityId.root, FACILITY_SETTINGS, facilityId.extension);
                // A facility with no settings gives null.
                return elements.Count == 0 ? null : Fill(new FacilitySettings(), elements);
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
            }
        }

        public VistASettings GetVistASettings(II vistaSiteId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            try
            {
                List<Dc.Element> elements = GetElements(vistaSiteId.root, VISTA_SETTINGS, vistaSiteId.extension);
                return elements.Count == 0 ? null : Fill(new VistASettings(), elements);
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
            }
        }

        /// <summary>
        /// One module per element: the key is the module code, the value says whether it is in use
        /// ("Yes"/"No").
        /// </summary>
        public IList<Module> GetModules(string domainId, II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            try
            {
                return GetElements(domainId, MODULES, facilityId.extension)
                    .Select(e => new Module { Code = e.Key, CurrentlyInUse = new CD { code = e.Value, displayName = e.Value } })
                    .ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
            }
        }

        public List<EMSNotification> GetEMSNotifications(string domainId, II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            try
            {
                return GetElements(domainId, EMS_NOTIFICATIONS, facilityId.extension)
                    .Where(e => e.Key.LastIndexOf('.') > 0)
                    .GroupBy(e => e.Key.Substring(0, e.Key.LastIndexOf('.')), StringComparer.InvariantCultureIgnoreCase)
                    .Select(g => Fill(new EMSNotification { Location = g.Key }, g.Select(e => new Dc.Element { Key = e.Key.Substring(e.Key.LastIndexOf('.') + 1), Value = e.Value })))
                    .ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
            }
        }

        /// <summary>
        /// The notifications of the given division, one per event: keys "division.event.property",
        /// e.g. "3 North.BED_OOS.BedControllerEmailAddress"; Name is the event.
        /// </summary>
        public IList<EventNotification> GetEventNotification(string name, string domainId, II facilityId)
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            try
            {
                string prefix = name + ".";
                return GetElements(domainId, EVENT_NOTIFICATIONS, facilityId.extension)
                    .Where(e => e.Key.StartsWith(prefix, StringComparison.InvariantCultureIgnoreCase) && e.Key.LastIndexOf('.') > prefix.Length)
                    .Select(e => new Dc.Element { Key = e.Key.Substring(prefix.Length), Value = e.Value })
                    .GroupBy(e => e.Key.Substring(0, e.Key.LastIndexOf('.')), StringComparer.InvariantCultureIgnoreCase)
                    .Select(g => Fill(new EventNotification { Name = g.Key }, g.Select(e => new Dc.Element { Key = e.Key.Substring(e.Key.LastIndexOf('.') + 1), Value = e.Value })))
                    .ToList();
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
            }
        }

        /// <summary>
        /// The elements of every section of the application configuration of the group, for the
        /// facility (or VistA site) whose id has the given extension.
        /// </summary>
        private static List<Dc.Element> GetElements(string domainId, string parentSection, string idExtension)
        {
            var client = new ConfigurationOperationsClient();
            try
            {
                Dc.Configuration configuration = client.GetApplicationConfiguration(domainId, parentSection, parentSection + idExtension);
                client.Close();
                if (configuration == null || configuration.SectionList == null)
                    return new List<Dc.Element>();
                return configuration.SectionList.Values.Where(l => l != null).SelectMany(l => l).ToList();
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// Sets the string, int, bool and coded (CD: code and display name) properties named by
        /// the elements' keys; unknown keys are ignored.
        /// </summary>
        internal static T Fill<T>(T target, IEnumerable<Dc.Element> elements)
        {
            foreach (Dc.Element element in elements)
            {
                PropertyInfo property = typeof(T).GetProperty(element.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property == null || !property.CanWrite) continue;
                if (property.PropertyType == typeof(string))
                    property.SetValue(target, element.Value, null);
                else if (property.PropertyType == typeof(int))
                    property.SetValue(target, int.Parse(element.Value), null);
                else if (property.PropertyType == typeof(bool))
                    property.SetValue(target, bool.Parse(element.Value), null);
                else if (property.PropertyType == typeof(CD))
                    property.SetValue(target, new CD { code = element.Value, displayName = element.Value }, null);
            }
            return target;
        }
    }
}
