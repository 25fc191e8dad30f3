using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer
{
    /// <summary>
    /// Site codes of vocabulary concepts: a site-scoped concept has the code "site_ien", for
    /// example "500_12" for IEN 12 of site 500.
    /// </summary>
    public static class WriterUtilities
    {
        private const string Separator = "_";

        public static string MakeCDCode(string vistaCode, string ien)
        {
            return vistaCode + Separator + ien;
        }

        /// <summary>
        /// True when the concept belongs to the site, that is its code starts with "site_".
        /// </summary>
        public static bool VistAEqual(string vistaCode, CD concept)
        {
            return concept != null && concept.code != null && concept.code.StartsWith(vistaCode + Separator);
        }

        /// <summary>
        /// The IEN part of a concept of the site; null for a concept of another site.
        /// </summary>
        public static string GetIen(string vistaCode, CD concept)
        {
            if (!VistAEqual(vistaCode, concept))
                return null;
            return concept.code.Substring(vistaCode.Length + Separator.Length);
        }

        /// <summary>
        /// The detail object of a FaultException&lt;T&gt;, or null for a plain FaultException.
        /// </summary>
        public static object GetDetail(System.ServiceModel.FaultException ex)
        {
            var property = ex.GetType().GetProperty("Detail");
            return property == null ? null : property.GetValue(ex, null);
        }
    }
}
