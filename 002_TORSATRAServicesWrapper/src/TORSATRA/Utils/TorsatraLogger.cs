/*
 * Writes prefixed log lines through System.Diagnostics.Trace and maps each level to the matching
 * Trace call; LogFormat and the per-level helpers all go through Log.
 */
using System;
using System.Diagnostics;

namespace TORSATRA.Utils
{
    /// <summary>
    /// Logs messages, each prefixed with the text given at creation, to the trace listeners.
    /// </summary>
    public class TorsatraLogger
    {
        public enum Level
        {
            Verbose,
            Info,
            /// <summary>
            /// INFO is an alias with the same value as Info, not a separate level, so both take the
            /// same branch in Log.
            /// </summary>
            INFO = Info,
            Warning,
            Error
        }

        private readonly string prefix;

        public TorsatraLogger(string prefix)
        {
            // A null prefix becomes empty, so Log can concatenate without a check.
            this.prefix = prefix ?? string.Empty;
        }

        public void Log(Level level, string message)
        {
            string text = prefix + message;
            switch (level)
            {
                case Level.Error: Trace.TraceError(text); break;
                case Level.Warning: Trace.TraceWarning(text); break;
                case Level.Verbose: Trace.WriteLine(text); break;
                // Info, and any value outside the named levels, is written as information.
                default: Trace.TraceInformation(text); break;
            }
        }

        public void LogFormat(Level level, string format, params object[] args)
        {
            Log(level, string.Format(format, args));
        }

        public void LogVerbose(string message)
        {
            Log(Level.Verbose, message);
        }

        public void LogInformation(string message)
        {
            Log(Level.Info, message);
        }

        public void LogWarning(string message)
        {
            Log(Level.Warning, message);
        }
    }
}
