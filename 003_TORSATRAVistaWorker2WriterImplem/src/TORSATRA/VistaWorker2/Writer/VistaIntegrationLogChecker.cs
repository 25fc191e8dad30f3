using System.Linq;
using TORSATRA.DataContracts;

namespace TORSATRA.VistaWorker2.Writer
{
    /// <summary>
    /// Looks the record up in the integration log the bed management service keeps.
    /// </summary>
    public class VistaIntegrationLogChecker : IVistaIntegrationLogChecker
    {
        public bool Exists(VistaIntegrationLog log, string vistaCode)
        {
            var logs = TORSATRA.ServicesWrapper.BMService.TORSATRAFactory.BedManagerQueryClientWindows.FilterVistaIntegrationLog(log.Ien, log.File, vistaCode);
            return logs != null && logs.Any(a => a.File == log.File && a.Ien == log.Ien);
        }
    }
}
