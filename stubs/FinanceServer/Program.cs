// A stand-in for the finance back end, which is not part of this code: it keeps the records in memory while it runs.
using System;
using System.ServiceModel;
using System.Threading;
using RENRILIA.Finance.Base.WCFService;

namespace FinanceServer
{
    public class Program
    {
        /// <summary>
        /// Hosts a new FinanceService at address, on this machine alone
        /// </summary>
        public static ServiceHost Open(string address)
        {
            ServiceHost host = new ServiceHost(new FinanceService());
            host.AddServiceEndpoint(typeof(Service), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, address);
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8733/Service";
            Open(address);
            Console.WriteLine(address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
