using TORSATRA.Utils;

namespace TORSATRA.ServicesWrapper.EIS
{
    /// <summary>
    /// Gives the EIS wrappers (one on the session clients, one on the Windows clients) and the
    /// clients of the entity service by their endpoint names.
    /// </summary>
    public static class EISFactory
    {
        private static readonly object instanceLock = new object();
        private static IEISWrapper _instance;
        private static IEISWrapper _instanceWindows;

        public static IEISWrapper Instance
        {
            get
            {
                lock (instanceLock)
                    return _instance ?? (_instance = new EISWrapper(false));
            }
        }

        public static IEISWrapper InstanceWindows
        {
            get
            {
                lock (instanceLock)
                    return _instanceWindows ?? (_instanceWindows = new EISWrapper(true));
            }
        }

        /// <summary>
        /// Picks the wrapper per call: a non-empty session ID selects the session-based wrapper,
        /// while a null or empty one falls back to the Windows wrapper.
        /// </summary>
        public static IEISWrapper InstanceFromWCF
        { get { if (!string.IsNullOrEmpty(ProxyManager.GetCurrentSessionID())) return Instance; else return InstanceWindows; } }

        public static TORSATRA.ServicesWrapper.Proxy.EIS.QueryFunctionsClient QueryFunctionsClient
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EIS.QueryFunctionsClient>("EIS.QueryFunctions"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EIS.QueryFunctionsClient QueryFunctionsClientWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EIS.QueryFunctionsClient>("EIS.QueryFunctions.Windows"); } }

        public static TORSATRA.ServicesWrapper.Proxy.EIS.EntityManagementClient EntityManagementClient
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EIS.EntityManagementClient>("EIS.EntityManagement"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EIS.EntityManagementClient EntityManagementClientWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EIS.EntityManagementClient>("EIS.EntityManagement.Windows"); } }
    }
}
