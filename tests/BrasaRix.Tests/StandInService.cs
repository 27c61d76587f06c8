/*
 * Hosts the stub order service in the test process for as long as a test class using it as an
 * xUnit class fixture runs. It hands out BrasaRix clients aimed at that host with its credentials.
 * It also builds order XML and places orders through BrasaRix, so tests can set up
 * acknowledgements and ASNs. Dispose closes the host when the class's tests finish.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace BrasaRix.Tests
{
    /// <summary>
    /// The stand-in order web service of stubs/, hosted in the test process on a free loopback port.
    /// </summary>
    public sealed class StandInService : IDisposable
    {
        public const string CustomerId = "CUST01";
        public const string Password = "secret";
        public readonly string Address;
        private readonly ServiceHost host;

        public StandInService()
        {
            // Port 0 asks the operating system for a free port, which is read and then released so
            // the service host can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = string.Format("http://127.0.0.1:{0}/SolbenorOrderWebService", port);
            host = SolbenorOrderWebService.Program.Start(Address, CustomerId, Password);
        }

        public BrasaRix Client(string password = Password)
        {
            return new BrasaRix { RemoteAddress = Address, CustomerId = CustomerId, Password = password };
        }

        public static string NewPONumber()
        {
            // Ten hex characters from a fresh GUID keep PO numbers distinct across tests sharing
            // one service, which refuses duplicate POs.
            return "PO-" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        public static string OrdersXml(params string[] orders)
        {
            return "<orders>" + string.Concat(orders) + "</orders>";
        }

        /// <summary>
        /// The default quantity "3" is what the acknowledgement and ASN asserts expect; passing a
        /// non-number such as "two" exercises the client's parsing failure.
        /// </summary>
        public static string OrderXml(string poNumber, string orderQty = "3")
        {
            return "<order><ponumber>" + poNumber + "</ponumber><shiptoname>Test Store</shiptoname><shiptomthd>UPSG</shiptomthd>"
                   + "<orderdetails><orderdetail><upc>012345678905</upc><acsitemdesc>Skillet " + poNumber
                   + "</acsitemdesc><acsitemid>SK-10</acsitemid><orderqty>" + orderQty + "</orderqty></orderdetail></orderdetails></order>";
        }

        /// <summary>
        /// Places one order for the PO through BrasaRix and answers the PO.
        /// </summary>
        public string Place(string poNumber)
        {
            // 100 is the submission code when every order is received, so a failed placement fails
            // the calling test right here.
            Assert.Equal(100, Client().SubmitOrderByXmlString(OrdersXml(OrderXml(poNumber))));
            return poNumber;
        }

        public void Dispose()
        {
            host.Close();
        }
    }
}
