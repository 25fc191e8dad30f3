namespace TORSATRA.VistaIntegration.Data
{
    /// <summary>
    /// The VistA system a worker reads from: the extension of its EIS identifier, its name and the
    /// time zone its dates are written in.
    /// </summary>
    public class VistASite
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public System.TimeZoneInfo TimeZone { get; set; }
    }
}
