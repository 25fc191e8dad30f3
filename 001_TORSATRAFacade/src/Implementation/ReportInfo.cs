/*
 * Holds a report's name, path and parameters and turns them into a viewer link. The Url getter
 * copies these into a fresh ReportUtil report, encrypts it, URL-encodes the result as the query
 * string and picks the viewer page by name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System;
using TORSATRA.Facade.Data;

namespace TORSATRA.Facade.Implementation
{
	public class ReportInfo : IReportInfo
	{
		public ReportInfo() { }

		private string _Name;

		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _Path;

		public string Path
		{
			get { return _Path; }
			set { _Path = value; }
		}

		public string Url
		{
			get
			{
				var report = ReportUtil.CreateDefaultInstance();
				report.ReportName = Name;
				report.ReportPath = Path;
				// Empties any parameters the default instance starts with, so only this object's
				// parameters reach the query string.
				report.Parameters.Clear();
				if (Parameters != null)
					foreach (var pItem in Parameters)
						report.Parameters.Add(pItem.Key, pItem.Value);
				var queryString = ReportUtil.Encrypt(report);
				queryString = System.Web.HttpUtility.UrlEncode(queryString);
				queryString = "?" + queryString;
                // Name must be non-null here; any name containing this phrase goes to the
                // evacuation viewer.
                if (Name.Contains("Emergency Management Report"))
                    return "/Reporting/EvacuationPatientReportViewer.aspx" + queryString;
                else
                    return "/Reporting/ReportViewer.aspx" + queryString;
			}
		}

		private Dictionary<string, string> _Parameters;

		public Dictionary<string, string> Parameters
		{
			get { return _Parameters; }
			set { _Parameters = value; }
		}

		/// <summary>
		/// Copies the parameter dictionary, so edits to one copy's parameters leave the other
		/// unchanged.
		/// </summary>
		public IReportInfo Clone()
		{
			return new ReportInfo()
			{
				Name = this.Name,
				Path = this.Path,
				Parameters = this.Parameters == null ? null : new Dictionary<string, string>(this.Parameters)
			};
		}
	}
}
