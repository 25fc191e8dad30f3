using System;
using System.ServiceModel;

namespace TORSATRA.Utils
{
    /// <summary>
    /// Creates the WCF clients of the services by their endpoint configuration name and looks after
    /// them after each call.
    /// </summary>
    public static class ProxyManager
    {
        /// <summary>
        /// Creates a client of type T (a ClientBase) on the endpoint configuration of the given name.
        /// </summary>
        public static T GetProxy<T>(string endpointConfigurationName) where T : class
        {
            return (T)Activator.CreateInstance(typeof(T), endpointConfigurationName);
        }

        /// <summary>
        /// The session of the WCF call being served, or null outside a call or without a session.
        /// </summary>
        public static string GetCurrentSessionID()
        {
            OperationContext context = OperationContext.Current;
            return context == null ? null : context.SessionId;
        }

        /// <summary>
        /// Tells whether the exception comes from the channel (closed, faulted or aborted client),
        /// in which case the caller makes a new client and calls again; any other exception
        /// (a fault of the service among them) is the caller's to throw.
        /// </summary>
        public static bool CheckThrownException(Exception ex)
        {
            return ex is CommunicationObjectFaultedException
                || ex is CommunicationObjectAbortedException
                || ex is ObjectDisposedException;
        }

        /// <summary>
        /// Called after each call on a client: a faulted client is aborted, so that the next call
        /// makes a new one.
        /// </summary>
        public static void ReturnProxy(ICommunicationObject proxy, string endpointConfigurationName)
        {
            if (proxy != null && proxy.State == CommunicationState.Faulted)
                proxy.Abort();
        }
    }
}
