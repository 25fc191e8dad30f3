using System;
using TORSATRA.Utils;

namespace TORSATRA.ServicesWrapper.EVS
{
    /// <summary>
    /// Gives the EVS wrappers (one on the session clients, one on the Windows clients, both over
    /// the same shared cache) and the clients of the vocabulary service by their endpoint names.
    /// </summary>
    public class EVSFactory
    {
        private static readonly object instanceLock = new object();
        private static IEVSWrapper _instance;
        private static IEVSWrapper _instanceWindows;
        private static bool _supportedCodeSystemsLoaded;

        public static IEVSWrapper Instance
        { get { return GetInstance(ref _instance, false); } }

        public static IEVSWrapper InstanceWindows
        { get { return GetInstance(ref _instanceWindows, true); } }

        /// <summary>
        /// Picks the wrapper per call: a non-empty session ID selects the session-based wrapper,
        /// while a null or empty one falls back to the Windows wrapper.
        /// </summary>
        public static IEVSWrapper InstanceFromWCF
        { get { if (!string.IsNullOrEmpty(ProxyManager.GetCurrentSessionID())) return Instance; else return InstanceWindows; } }

        /// <summary>
        /// The wrapper is made on first use. The supported code systems (read by every conversion of
        /// an expansion) go into the shared cache once, by whichever wrapper is made first; until
        /// that succeeds no wrapper is kept.
        /// </summary>
        private static IEVSWrapper GetInstance(ref IEVSWrapper instance, bool isWindows)
        {
            lock (instanceLock)
            {
                if (instance == null)
                {
                    EVSWrapper wrapper = new EVSWrapper(isWindows);
                    if (!_supportedCodeSystemsLoaded)
                    {
                        wrapper.InitSupportedCodeSystems();
                        _supportedCodeSystemsLoaded = true;
                    }
                    instance = wrapper;
                }
                return instance;
            }
        }

        public static TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.BrowserOperationsClient CTSMessageBrowse
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.BrowserOperationsClient>("EVS.MAPI.BrowserOperations"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.BrowserOperationsClient CTSMessageBrowseWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.BrowserOperationsClient>("EVS.MAPI.BrowserOperations.Windows"); } }

        public static TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.RuntimeOperationsClient CTSMessageRuntime
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.RuntimeOperationsClient>("EVS.MAPI.RuntimeOperations"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.RuntimeOperationsClient CTSMessageRuntimeWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.MAPI.RuntimeOperationsClient>("EVS.MAPI.RuntimeOperations.Windows"); } }

        public static TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.BrowserOperationsClient CTSVocabularyBrowse
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.BrowserOperationsClient>("EVS.VAPI.BrowserOperations"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.BrowserOperationsClient CTSVocabularyBrowseWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.BrowserOperationsClient>("EVS.VAPI.BrowserOperations.Windows"); } }

        public static TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.RuntimeOperationsClient CTSVocabularyRuntime
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.RuntimeOperationsClient>("EVS.VAPI.RuntimeOperations"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.RuntimeOperationsClient CTSVocabularyRuntimeWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.VAPI.RuntimeOperationsClient>("EVS.VAPI.RuntimeOperations.Windows"); } }

        public static TORSATRA.ServicesWrapper.Proxy.EVS.Edit.CTSEditVocabularyClient CTSEditVocabulary
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.Edit.CTSEditVocabularyClient>("EVS.Edit.CTSEditVocabulary"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EVS.Edit.CTSEditVocabularyClient CTSEditVocabularyWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.Edit.CTSEditVocabularyClient>("EVS.Edit.CTSEditVocabulary.Windows"); } }

        public static TORSATRA.ServicesWrapper.Proxy.EVS.Edit.MessageEditClient MessageEdit
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.Edit.MessageEditClient>("EVS.Edit.MessageEdit"); } }
        public static TORSATRA.ServicesWrapper.Proxy.EVS.Edit.MessageEditClient MessageEditWindows
        { get { return ProxyManager.GetProxy<TORSATRA.ServicesWrapper.Proxy.EVS.Edit.MessageEditClient>("EVS.Edit.MessageEdit.Windows"); } }
    }
}
