using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace BrasaRix.Tests
{
    /// <summary>
    /// One test a job, through BrasaRix as a COM client uses it, against the stand-in service.
    /// </summary>
    public class JobTests : IClassFixture<StandInService>
    {
        private readonly StandInService service;

        public JobTests(StandInService service)
        {
            Environment.ExitCode = 0;
            this.service = service;
        }

        [Fact]
        public void SubmitOrderByXmlFilePlacesEveryOrder()
        {
            string first = StandInService.NewPONumber(), second = StandInService.NewPONumber();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, StandInService.OrdersXml(StandInService.OrderXml(first), StandInService.OrderXml(second)));
            var client = service.Client();

            // 100 means every order in the file was received; SubmitResponse then holds one "P/O#:
            // …, Order received" line per order.
            Assert.Equal(100, client.SubmitOrderByXmlFile(file));

            Assert.Contains("P/O#: " + first + ", Order received", client.SubmitResponse);
            Assert.Contains("P/O#: " + second + ", Order received", client.SubmitResponse);
            string nl = Environment.NewLine;
            // ResponseLog begins with the order count, 2 here, then lists each PO with its item
            // description in file order.
            Assert.StartsWith("2" + nl + "PO to Send: " + first + nl + "Item Description: Skillet " + first + nl
                              + "PO to Send: " + second + nl, client.ResponseLog);
            File.Delete(file);
        }

        [Fact]
        public void SubmitOrderByXmlStringStaysAt101OnceAnOrderIsRefused()
        {
            // Placing this PO beforehand makes the batch's first order a duplicate, so the service
            // refuses it while still placing the second.
            string placed = service.Place(StandInService.NewPONumber());
            var client = service.Client();

            int code = client.SubmitOrderByXmlString(StandInService.OrdersXml(
                StandInService.OrderXml(placed), StandInService.OrderXml(StandInService.NewPONumber())));

            Assert.Equal(101, code);
            // One line per order, refused or received, so two lines for this batch.
            Assert.Equal(2, client.SubmitResponse.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length);
            Assert.DoesNotContain(placed + ", Order received", client.SubmitResponse);
        }

        [Fact]
        public void GetOrderAckAnswersThePOsAcknowledgementOrNone()
        {
            string poNumber = service.Place(StandInService.NewPONumber());
            var client = service.Client();

            Assert.Equal(300, client.GetOrderAck(poNumber));
            Assert.Contains("<PONumber>" + poNumber + "</PONumber>", client.XmlAcknowledgement);
            Assert.Contains("<acsItemDesc>Skillet " + poNumber + "</acsItemDesc>", client.XmlAcknowledgement);
            Assert.Contains("<orderQty>3</orderQty>", client.XmlAcknowledgement);

            Assert.Equal(301, client.GetOrderAck(StandInService.NewPONumber()));
            Assert.Contains("No Acknowledgements Found.", client.ResponseLog);
        }

        [Fact]
        public void GetOrderAckNewHandsOutEachAcknowledgementOnce()
        {
            string poNumber = service.Place(StandInService.NewPONumber());
            var client = service.Client();

            Assert.Equal(200, client.GetOrderAckNew());
            Assert.Contains("<PONumber>" + poNumber + "</PONumber>", client.XmlAcknowledgement);
            Assert.Equal(201, client.GetOrderAckNew());
        }

        [Fact]
        public void GetOrderAckTimeAnswersThoseInTheWindow()
        {
            string poNumber = service.Place(StandInService.NewPONumber());
            var client = service.Client();

            // A window from five minutes before now to five after holds the acknowledgement
            // stamped when the order was placed, so the call gives 400; the fixed window long past
            // holds none and gives 401.
            Assert.Equal(400, client.GetOrderAckTime(Stamp(-5), Stamp(5)));
            Assert.Contains("<PONumber>" + poNumber + "</PONumber>", client.XmlAcknowledgement);
            Assert.Equal(401, client.GetOrderAckTime("20140101000000", "20140102000000"));
        }

        [Fact]
        public void GetOrderAsnAnswersThePOsCartonOrNone()
        {
            string poNumber = service.Place(StandInService.NewPONumber());
            var client = service.Client();

            Assert.Equal(600, client.GetOrderAsn(poNumber));
            Assert.Contains("<ASNCtnContents>", client.XmlASN);
            Assert.Contains("<acsItemDesc>Skillet " + poNumber + "</acsItemDesc>", client.XmlASN);
            Assert.Contains("<shipQty>3</shipQty>", client.XmlASN);

            Assert.Equal(601, client.GetOrderAsn(StandInService.NewPONumber()));
            Assert.Contains("No ASN's Found.", client.ResponseLog);
        }

        [Fact]
        public void GetOrderAsnNewHandsOutEachAsnOnce()
        {
            string poNumber = service.Place(StandInService.NewPONumber());
            var client = service.Client();

            Assert.Equal(500, client.GetOrderAsnNew());
            Assert.Contains("<PONumber>" + poNumber + "</PONumber>", client.XmlASN);
            Assert.Equal(501, client.GetOrderAsnNew());
        }

        [Fact]
        public void GetOrderAsnTimeAnswersThoseInTheWindow()
        {
            string poNumber = service.Place(StandInService.NewPONumber());
            var client = service.Client();

            Assert.Equal(700, client.GetOrderAsnTime(Stamp(-5), Stamp(5)));
            Assert.Contains("<PONumber>" + poNumber + "</PONumber>", client.XmlASN);
            Assert.Equal(701, client.GetOrderAsnTime("20140101000000", "20140102000000"));
        }

        [Fact]
        public void GetCarrierCodesListsEveryCarrier()
        {
            var client = service.Client();

            Assert.Equal(800, client.GetCarrierCodes());

            string expected = string.Concat(File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "carriers.txt"))
                .Where(line => line.Length > 0)
                .Select(line => "Code: " + line.Replace(",", ", Name: ") + " \n"));
            Assert.Equal(expected, client.CarrierCodeResponse);
        }

        [Fact]
        public void GeneratedClientAnswersTheErrorTable()
        {
            // The generated client talks to the service directly, so this checks the error table
            // GetErrorCodes returns, without BrasaRix in between.
            var client = new SolbenorOrderWebServiceServicePortTypeClient(new BasicHttpBinding(), new EndpointAddress(service.Address));

            Errors errors = client.GetErrorCodes(StandInService.CustomerId, StandInService.Password);

            Assert.Equal(new[] { "Missing PO number", "Duplicate PO number" }, errors.orderError.Select(e => e.orderErrorText));
            Assert.Equal("Order quantity must be above zero", errors.detailError.Single().detailErrorText);
            client.Close();
        }

        private static string Stamp(int minutes)
        {
            return DateTime.Now.AddMinutes(minutes).ToString("yyyyMMddHHmmss");
        }
    }
}
