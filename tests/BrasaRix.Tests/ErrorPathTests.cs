using System;
using System.IO;
using Xunit;

namespace BrasaRix.Tests
{
    /// <summary>
    /// The error paths that the jobs rest on, against the stand-in service.
    /// </summary>
    public class ErrorPathTests : IClassFixture<StandInService>
    {
        private readonly StandInService service;

        public ErrorPathTests(StandInService service)
        {
            Environment.ExitCode = 0;
            this.service = service;
        }

        [Fact]
        public void WrongPasswordThrowsWithTheCallsNegativeCode()
        {
            // Client("wrong") keeps the correct customer ID, so only the password fails the
            // service's credential check; that check's fault message is what must reach
            // ErrorMessage.
            var client = service.Client("wrong");

            Assert.ThrowsAny<Exception>(() => client.GetOrderAck(StandInService.NewPONumber()));

            Assert.True(client.Error);
            Assert.Equal("Invalid customer ID or password.", client.ErrorMessage);
            Assert.Equal(-300, client.ExitCode);
        }

        [Fact]
        public void RemoteAddressThatIsNotAUriAnswersMinus12()
        {
            var client = service.Client();
            client.RemoteAddress = "not a uri";

            Assert.ThrowsAny<Exception>(() => client.GetCarrierCodes());

            Assert.True(client.Error);
            Assert.Equal(-12, client.ExitCode);
        }

        [Fact]
        public void OrderQuantityThatIsNotAnIntegerFailsTheBatchBeforeAnythingIsPlaced()
        {
            string poNumber = StandInService.NewPONumber();
            var client = service.Client();

            Assert.Throws<FormatException>(() => client.SubmitOrderByXmlString(
                StandInService.OrdersXml(StandInService.OrderXml(poNumber, "two"))));

            Assert.Equal(-100, client.ExitCode);
            // A fresh client then looks up the batch's PO; 301 is the code for a PO with no
            // acknowledgement, which shows nothing from the failed batch was placed.
            Assert.Equal(301, service.Client().GetOrderAck(poNumber));
        }

        [Fact]
        public void SubmitOrderByXmlFileNeedsAnExistingFile()
        {
            var client = service.Client();

            Assert.Throws<ArgumentNullException>(() => client.SubmitOrderByXmlFile(null));
            Assert.Throws<ArgumentNullException>(() => client.SubmitOrderByXmlFile(string.Empty));
            // A new GUID file name in the temp folder gives a path that does not exist.
            Assert.Throws<FileNotFoundException>(() => client.SubmitOrderByXmlFile(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml")));
        }

        [Fact]
        public void XmlWithNoOrdersFailsTheSubmission()
        {
            var client = service.Client();

            // A document with no order elements fails with the same -100 code and message as any
            // failed submission.
            Assert.ThrowsAny<Exception>(() => client.SubmitOrderByXmlString("<orders/>"));

            Assert.Equal(-100, client.ExitCode);
            Assert.Equal("Order Submission Failed.", client.ErrorMessage);
        }
    }
}
