// A stand-in for the Solbenor order web service, which can't be had here: it serves the
// project's own service contract over BasicHttpBinding, keeping its orders in memory.
using System;
using System.ServiceModel;
using System.Threading;

namespace SolbenorOrderWebService
{
    public static class Program
    {
        /// <summary>
        /// Usage: SolbenorOrderWebService.exe ADDRESS CUSTOMERID PASSWORD; serves until killed.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: SolbenorOrderWebService.exe ADDRESS CUSTOMERID PASSWORD");
                return 2;
            }
            Start(args[0], args[1], args[2]);
            Console.WriteLine("Solbenor order web service stand-in listening on {0}", args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        public static ServiceHost Start(string address, string customerId, string password)
        {
            var host = new ServiceHost(new OrderService(customerId, password));
            host.AddServiceEndpoint(typeof(SolbenorOrderWebServiceServicePortType), new BasicHttpBinding(), new Uri(address));
            host.Open();
            return host;
        }
    }
}
