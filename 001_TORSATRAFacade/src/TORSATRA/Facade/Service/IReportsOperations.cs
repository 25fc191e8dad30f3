namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;

    /// <summary>
    /// The report operations of the facade.
    /// </summary>
    public interface IReportsOperations
    {
        IList<IReportInfo> GetReports();
        IList<IReportInfo> GetOtherReports();
        IReportInfo GetPatientInquiryReport();
    }
}
