// Stand-in for the MinoTia tracing library (outside code): written from its callers.
// Writes method entry and exit lines to System.Diagnostics.Trace when the switch
// "IWTrace" (App.config <system.diagnostics><switches>) is set to Verbose.
using System;
using System.Diagnostics;
using System.Reflection;

namespace MinoTia.Tracing
{
    public static class IWTrace
    {
        private static readonly TraceSwitch Switch = new TraceSwitch("IWTrace", "Method entry and exit tracing");

        public static bool IsEntryEnabled
        {
            get { return Switch.TraceVerbose; }
        }

        public static bool IsExitEnabled
        {
            get { return Switch.TraceVerbose; }
        }

        public static void Entry(MethodBase method, DateTime entryTime)
        {
            Trace.WriteLine(string.Format("{0:o} Entry {1}", entryTime, Name(method)));
        }

        public static void Exit(MethodBase method, DateTime exitTime, DateTime entryTime)
        {
            Trace.WriteLine(string.Format("{0:o} Exit {1} ({2} ms)", exitTime, Name(method), (exitTime - entryTime).TotalMilliseconds));
        }

        private static string Name(MethodBase method)
        {
            return method == null ? "?" : (method.DeclaringType == null ? method.Name : method.DeclaringType.FullName + "." + method.Name);
        }
    }
}
