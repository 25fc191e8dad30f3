// Stand-in for the report viewer control (Microsoft.Reporting.WebForms, outside code): written from its callers.
// A plain stand-in, not a report engine: a local report renders the data it is given as plain text bytes,
// one line per data row (property=value pairs separated by tabs), under a line naming the report and its data source.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Security;
using System.Text;

namespace Microsoft.Reporting.WebForms
{
    public enum ProcessingMode
    {
        Local,
        Remote
    }

    public class ReportViewer
    {
        private readonly LocalReport localReport = new LocalReport();

        public ProcessingMode ProcessingMode { get; set; }

        public LocalReport LocalReport
        {
            get { return localReport; }
        }
    }

    public class Warning
    {
        public string Message { get; set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

        public string ReportPath { get; set; }

        public ReportDataSourceCollection DataSources
        {
            get { return dataSources; }
        }

        public PermissionSet BasePermissions { get; private set; }

        public void SetBasePermissionsForSandboxAppDomain(PermissionSet permissions)
        {
            BasePermissions = permissions;
        }

        /// <summary>Renders the data sources as text; the format only decides the reported MIME type and extension.</summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding, out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            var text = new StringBuilder();
            foreach (ReportDataSource dataSource in dataSources)
            {
                text.Append(ReportPath).Append(" - ").AppendLine(dataSource.Name);
                var rows = dataSource.Value as IEnumerable;
                if (rows == null)
                    continue;
                foreach (object row in rows)
                {
                    var line = new StringBuilder();
                    foreach (PropertyInfo property in row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        if (property.GetIndexParameters().Length > 0)
                            continue;
                        if (line.Length > 0)
                            line.Append('\t');
                        line.Append(property.Name).Append('=').Append(property.GetValue(row, null));
                    }
                    text.AppendLine(line.ToString());
                }
            }
            bool word = string.Equals(format, "WORD", StringComparison.OrdinalIgnoreCase);
            mimeType = word ? "application/msword" : "text/plain";
            fileNameExtension = word ? "doc" : "txt";
            encoding = Encoding.UTF8.WebName;
            streams = new string[0];
            warnings = new Warning[0];
            return Encoding.UTF8.GetBytes(text.ToString());
        }
    }
}
