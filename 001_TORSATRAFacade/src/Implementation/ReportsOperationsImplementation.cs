#region References
using System;
using System.Collections.Generic;
using System.Linq;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Service;
using TORSATRA.ServicesWrapper.BMService;
using System.Configuration;
using MinoTia.RS.DataContracts;
using MinoTia.RS;
#endregion
using System.Reflection;

namespace TORSATRA.Facade.Implementation
{
    public class ReportsOperationsImplementation : IReportsOperations
    {
        private static readonly string OTHER_REPORTS_PATH = "/Others/";

        public IList<IReportInfo> GetReports()
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try {
                return GetAllReports().Where(r => r.Path.IndexOf(OTHER_REPORTS_PATH, StringComparison.InvariantCultureIgnoreCase) < 0).ToList();
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        public IList<IReportInfo> GetOtherReports()
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                return GetAllReports().Where(r => r.Path.IndexOf(OTHER_REPORTS_PATH, StringComparison.InvariantCultureIgnoreCase) >= 0).ToList();
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        public IReportInfo GetPatientInquiryReport()
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                IList<IReportInfo> reports = GetAllReports();
                IReportInfo patientInquiryReport = reports.Where(r => r.Name == "Patient Inquiry").FirstOrDefault();
                return patientInquiryReport;
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        private List<IReportInfo> FetchReports()
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                string reportPath = ConfigurationManager.AppSettings["ReportsPath"];

                if (string.IsNullOrEmpty(reportPath))
                    reportPath = "/";

                ReportsTree tree = TORSATRAFactory.ReportingServiceClient.GetReports(reportPath);
                Uri reportServerUrl = TORSATRAFactory.ReportingServiceClient.GetReportingServerURL();

                List<IReportInfo> reports = new List<IReportInfo>();

                AddChildReports(reports, tree.Root as ReportsTree.Node);

                ReportUtil.SetDefaultProperties(Server: reportServerUrl.ToString()); //Set server url so default instance has proper server
                
                ReportUtil reportUtility = ReportUtil.CreateDefaultInstance();

                return reports;
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        private static object lockObject = new object();
        // parameters of the cached reports are cleared so they are not 
        // applied against default instance of ReportUtil in session
        private List<IReportInfo> GetAllReports()
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                lock (lockObject)
                {
                    var cacheList = GetFromCache<List<IReportInfo>>("ReportInfoList");

                    //if present in session fetch cached values
                    if (cacheList != null)
                    {
                        //Clear list of parameters in repots
                        foreach (IReportInfo report in cacheList)
                            if (report.Parameters != null)
                            {
                                report.Parameters.Clear();
                                report.Parameters = null;
                            }
                        //Return cached reports
                        return cacheList;
                    }

                    //Fetch fresh copy of report
                    List<IReportInfo> reports = FetchReports();
                    //Set copy to session
                    SetToCache<List<IReportInfo>>("ReportInfoList", reports);
                    //Return freshly fetched copy
                    return reports;
                }
            }
           
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        private void SetToCache<T1>(string key, T1 value)
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                System.Web.HttpContext.Current.Session.Add(key, value);
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        private T1 GetFromCache<T1>(string key)
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                return (T1) System.Web.HttpContext.Current.Session[key];
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }

        private void AddChildReports(List<IReportInfo> reports, ReportsTree.Node node)
        {
            DateTime entryTime = DateTime.UtcNow;

#if !MPA
            if (MinoTia.Tracing.IWTrace.IsEntryEnabled) MinoTia.Tracing.IWTrace.Entry(System.Reflection.MethodBase.GetCurrentMethod(), entryTime);
#endif
            try
            {
                if (node.Lnk == null) //report
                    reports.Add(new ReportInfo() { Name = node.Name, Path = node.Path });
                else //folder
                {
                    foreach (var childNode in node.Lnk)
                        AddChildReports(reports, childNode);
                }
            }
            finally
            {
#if !MPA
                if (MinoTia.Tracing.IWTrace.IsExitEnabled) MinoTia.Tracing.IWTrace.Exit(System.Reflection.MethodBase.GetCurrentMethod(), DateTime.UtcNow, entryTime);
#endif
            }
        }
    }
}
