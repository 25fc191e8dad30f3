using System;
using System.Diagnostics;

namespace TORSATRA.Utils
{
    /// <summary>
    /// Writes messages and exceptions to the trace listeners of the application.
    /// </summary>
    public static class Tracer
    {
        public static void TraceMessage(string message)
        {
            Trace.TraceInformation(message);
        }

        public static void TraceException(Exception ex)
        {
            Trace.TraceError(ex == null ? string.Empty : ex.ToString());
        }
    }
}
