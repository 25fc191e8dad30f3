// Stand-in servers: opens every stand-in WCF service (in-memory stores) on 127.0.0.1.
// Each area adds its services in a file of its own by implementing one of the partial methods.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace TORSATRA.StandIns
{
    public static partial class StandIns
    {
        static partial void OpenEis(List<ServiceHost> hosts);
        static partial void OpenEvs(List<ServiceHost> hosts);
        static partial void OpenSecurity(List<ServiceHost> hosts);
        static partial void OpenBedManagement(List<ServiceHost> hosts);
        static partial void OpenWorkflows(List<ServiceHost> hosts);

        /// <summary>Opens all stand-in services and returns their hosts.</summary>
        public static List<ServiceHost> OpenAll()
        {
            // Under Mono every open listener holds a thread-pool thread: without enough threads ready
            // the clients' calls wait for slow thread injection.
            System.Threading.ThreadPool.SetMinThreads(200, 200);
            // Mono's pool takes the new minimum only when work items complete; where it runs already
            // (the test host) the listeners would fill it first and the first call would wait ~30 s.
            DateTime until = DateTime.UtcNow.AddMilliseconds(300);
            using (var done = new System.Threading.AutoResetEvent(false))
                while (DateTime.UtcNow < until)
                {
                    System.Threading.ThreadPool.QueueUserWorkItem(_ => done.Set());
                    done.WaitOne();
                }
            var hosts = new List<ServiceHost>();
            OpenEis(hosts);
            OpenEvs(hosts);
            OpenSecurity(hosts);
            OpenBedManagement(hosts);
            OpenWorkflows(hosts);
            return hosts;
        }

        /// <summary>Opens a service on basicHttpBinding at the given 127.0.0.1 address, one endpoint per contract.</summary>
        public static ServiceHost Open(List<ServiceHost> hosts, Type service, string address, params Type[] contracts)
        {
            var host = new ServiceHost(service, new Uri(address));
            BasicHttpBinding binding = Binding();
            foreach (Type contract in contracts)
                host.AddServiceEndpoint(contract, binding, contracts.Length == 1 ? "" : contract.Name);
            host.Open();
            hosts.Add(host);
            return host;
        }

        /// <summary>The stand-ins' binding: basicHttpBinding answering on the address's host (127.0.0.1) only.</summary>
        public static BasicHttpBinding Binding()
        {
            return new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, HostNameComparisonMode = HostNameComparisonMode.Exact };
        }

        public static void CloseAll(IEnumerable<ServiceHost> hosts)
        {
            foreach (ServiceHost host in hosts)
            {
                try { host.Close(); } catch (CommunicationException) { host.Abort(); } catch (TimeoutException) { host.Abort(); }
            }
        }
    }

    public static class Program
    {
        public static void Main()
        {
            List<ServiceHost> hosts = StandIns.OpenAll();
            foreach (ServiceHost host in hosts)
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine("stand-in listening on " + endpoint.Address.Uri);
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            StandIns.CloseAll(hosts);
        }
    }
}
