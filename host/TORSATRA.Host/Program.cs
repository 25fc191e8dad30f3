// The start of the product: opens a WCF service host for each service its App.config names
// (system.serviceModel/services), prints the addresses they listen on and runs until Enter or the
// end of its standard input.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;

namespace TORSATRA.Host
{
    public static class Program
    {
        public static int Main()
        {
            var section = (ServicesSection)ConfigurationManager.GetSection("system.serviceModel/services");
            var hosts = new List<ServiceHost>();
            try
            {
                foreach (ServiceElement service in section.Services)
                {
                    Type type = typeof(TORSATRA.ServiceImplementation.ConfigurationOperationsCore).Assembly.GetType(service.Name, true);
                    var host = new ServiceHost(type);
                    // Service behaviours given as attributes of the service class ([ErrorHandler]); Mono's
                    // ServiceHost applies only ServiceBehaviorAttribute by itself.
                    foreach (IServiceBehavior behavior in type.GetCustomAttributes(typeof(IServiceBehavior), true))
                        if (!host.Description.Behaviors.Contains(behavior.GetType()))
                            host.Description.Behaviors.Add(behavior);
                    host.Open();
                    hosts.Add(host);
                    foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                        Console.WriteLine("listening on " + endpoint.Address.Uri);
                }
                Console.WriteLine("Press Enter to stop.");
                Console.ReadLine();
                return 0;
            }
            finally
            {
                foreach (ServiceHost host in hosts)
                {
                    try { host.Close(); } catch (CommunicationException) { host.Abort(); } catch (TimeoutException) { host.Abort(); }
                }
            }
        }
    }
}
