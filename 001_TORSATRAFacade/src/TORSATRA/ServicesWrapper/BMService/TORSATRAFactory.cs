using TORSATRA.Utils;

namespace TORSATRA.ServicesWrapper.BMService
{
    /// <summary>
    /// Gives the clients of the bed-management services and of the reporting service by their
    /// endpoint names: the session clients, the Windows-authenticated ones (".Windows" endpoint
    /// names) and, per call, the one that fits the WCF call being served (FromWCF).
    /// </summary>
    public static class TORSATRAFactory
    {
        public static BedManagerQueryClient BedManagerQueryClient
        { get { return ProxyManager.GetProxy<BedManagerQueryClient>("BedManagerQuery"); } }
        public static BedManagerQueryClient BedManagerQueryClientWindows
        { get { return ProxyManager.GetProxy<BedManagerQueryClient>("BedManagerQuery.Windows"); } }
        /// <summary>
        /// A non-empty session ID selects the session client, a null or empty one the Windows client.
        /// </summary>
        public static BedManagerQueryClient BedManagerQueryClientFromWCF
        { get { if (!string.IsNullOrEmpty(ProxyManager.GetCurrentSessionID())) return BedManagerQueryClient; else return BedManagerQueryClientWindows; } }

        public static BedManagerOperationsClient BedManagerOperationsClient
        { get { return ProxyManager.GetProxy<BedManagerOperationsClient>("BedManagerOperations"); } }
        public static BedManagerOperationsClient BedManagerOperationsClientWindows
        { get { return ProxyManager.GetProxy<BedManagerOperationsClient>("BedManagerOperations.Windows"); } }
        public static BedManagerOperationsClient BedManagerOperationsClientFromWCF
        { get { if (!string.IsNullOrEmpty(ProxyManager.GetCurrentSessionID())) return BedManagerOperationsClient; else return BedManagerOperationsClientWindows; } }

        public static BedManagerCacheClient BedManagerCacheClientWindows
        { get { return ProxyManager.GetProxy<BedManagerCacheClient>("BedManagerCache.Windows"); } }

        public static TORSATRA.ServicesWrapper.RS.ReportingServiceClient ReportingServiceClient
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.RS.ReportingServiceClient>("ReportingService"); } }
    }
}
