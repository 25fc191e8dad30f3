using System;
using System.ServiceModel;
using MinoTia.RS.DataContracts;

namespace TORSATRA.ServicesWrapper.RS
{
    /// <summary>The reporting service: the tree of reports under a folder path and the address of the report server.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.BMS", Name = "ReportingService")]
    public interface IReportingService
    {
        [OperationContract]
        ReportsTree GetReports(string path);

        [OperationContract]
        Uri GetReportingServerURL();
    }

    /// <summary>Client of the reporting service.</summary>
    public class ReportingServiceClient : ClientBase<IReportingService>, IReportingService
    {
        public ReportingServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ReportsTree GetReports(string path)
        {
            return base.Channel.GetReports(path);
        }

        public Uri GetReportingServerURL()
        {
            return base.Channel.GetReportingServerURL();
        }
    }
}
