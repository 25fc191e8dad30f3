/*
 * Exposes static properties that hand out typed workflow client proxies from ProxyManager, each
 * looked up by a fixed string key. Each flow has a plain key and a second key ending in
 * ".Windows". Every read of a property calls ProxyManager.GetProxy again. For the waiting-list
 * flow, one more property picks between its two keys depending on whether ProxyManager reports a
 * current session ID.
 */
using TORSATRA.Utils;

namespace TORSATRA.ServicesWrapper.WF
{
    /// <summary>
    /// WF WCF通道工厂，通过持有的WCF通道工厂实例可以分配对应的流程类通道
    /// </summary>
    public class WFFactory
    {
        /// <summary>
        /// BMS流程转床WF-WCF通道
        /// </summary>
        public static TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFITransferFlowClient TransferWorkflowClient
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFITransferFlowClient>("BMSWF.ITransferFlow"); } }
        /// <summary>
        /// Same client type as TransferWorkflowClient, but resolved through the
        /// "BMSWF.ITransferFlow.Windows" key, so callers pick the key by picking the property.
        /// </summary>
        public static TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFITransferFlowClient TransferWorkflowClientWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFITransferFlowClient>("BMSWF.ITransferFlow.Windows"); } }


        /// <summary>
        /// BMS流程BedUnavailable-WF-WCF通道
        /// </summary>
        public static TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIBedUnavailableFlowClient BedUnavailableWorkflowClient
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIBedUnavailableFlowClient>("BMSWF.IBedUnavailableFlow"); } }
        /// <summary>
        /// Counterpart of BedUnavailableWorkflowClient that is resolved through the ".Windows" key.
        /// </summary>
        public static TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIBedUnavailableFlowClient BedUnavailableWorkflowClientWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIBedUnavailableFlowClient>("BMSWF.IBedUnavailableFlow.Windows"); } }

        /// <summary>
        /// BMS流程门诊住院预约-WF-WCF通道
        /// </summary>
        public static TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIWaitingListFlowClient WaitingListFlowClient
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIWaitingListFlowClient>("BMSWF.IWaitingListFlow"); } }
        public static TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIWaitingListFlowClient WaitingListFlowClientWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIWaitingListFlowClient>("BMSWF.IWaitingListFlow.Windows"); } }
        /// <summary>
        /// A null or empty session ID returns the ".Windows" client, and any other ID returns
        /// WaitingListFlowClient. The ID is read again on every access, so two reads can yield
        /// different clients.
        /// </summary>
        public static TORSATRA.ServicesWrapper.Proxy.WF.TORSATRAWorkflowsWFIWaitingListFlowClient WaitingListFlowClientFromWCF
        { get { if (!string.IsNullOrEmpty(ProxyManager.GetCurrentSessionID())) return WaitingListFlowClient; else return WaitingListFlowClientWindows; } }
    }
}
