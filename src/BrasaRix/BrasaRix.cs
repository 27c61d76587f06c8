/*
 * Wraps a SOAP order service client in a COM-visible class: the caller sets credentials and an
 * address as properties, calls one operation, then reads a status code and result properties. Each
 * service operation resets the process exit code to zero and runs SetupClient, which checks
 * Password and CustomerId and opens a fresh client. It then calls one service method, turns the
 * reply into a status code plus text or XML properties, and closes the client. Failures go through
 * HandleException, which records the error, aborts the client and rethrows. Order submission
 * parses caller XML into XmlOrderHeader and XmlOrderDetail objects, then copies them into the
 * service's Order types.
 */
using System;
using System.IO;
using System.Text;
using System.ServiceModel;
using SE = System.Environment;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Linq;
using FenvenorOrdering.Legacy.WebReference;

namespace BrasaRix
{
    /// <summary>
    /// AutoDual exposes the public members to COM as a dual interface, and the ProgId lets COM
    /// clients create the class by name. Results come back both as the int return value and through
    /// the public properties.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ProgId("BrasaRix.BrasaRix")]
    // ReSharper disable once InconsistentNaming
    public class BrasaRix
    {
        // ReSharper restore InconsistentNaming

        StringBuilder responseLog = new StringBuilder(string.Empty);

        /// <summary>
        /// Replaced on every SetupClient call, closed after a successful operation and aborted by
        /// HandleException on failure, so between calls it holds a closed or aborted client, or
        /// null before the first client is built.
        /// </summary>
        private SolbenorOrderWebServiceServicePortTypeClient _client;
        public string Password { get; set; }
        public string CustomerId { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Filled by HandleException; for credential failures this carries the specific message,
        /// because CheckCredentials wraps it as the inner exception.
        /// </summary>
        public string ErrorInnerException { get; set; }
        /// <summary>
        /// Cleared by SetupClient, so it reflects only the latest call that got as far as
        /// SetupClient.
        /// </summary>
        public bool Error { get; set; }
        public string XmlAcknowledgement { get; set; }
        public string XmlASN { get; set; }
        public string RemoteAddress { get; set; }
        /// <summary>
        /// Appended to and never reset, so successive submissions on one instance accumulate their
        /// lines here; starting from null, the first += yields just the new text.
        /// </summary>
        public string SubmitResponse { get; set; }
        public string CarrierCodeResponse { get; set; }
        /// <summary>
        /// Holds the raw array from the last acknowledgement call, including null when the service
        /// returned nothing.
        /// </summary>
        public Acknowledgments[] ReturnAcknowledgments { get; set; }
        public ASN[] ReturnAsn { get; set; }

        /// <summary>
        /// Accumulates every LogResponse message from all calls on this instance; nothing clears
        /// it.
        /// </summary>
        public string ResponseLog
        {
            get { return responseLog.ToString(); }
        }

        public int ExitCode
        {
            // Environment.ExitCode is process-wide, so every instance in the process reads and
            // overwrites the same status value.
            get { return SE.ExitCode; }
        }

        /// <summary>
        /// Sets Error, ErrorMessage and ErrorInnerException, aborts the client's channel, then
        /// rethrows, so the caller never gets a return value on failure. A specific negative code
        /// set earlier (-3, -4, -12, -100, -200...) is kept; -1 is written only when the code is
        /// still zero or positive.
        /// </summary>
        private void HandleException(Exception exception)
        {
            Error = true;
            ErrorMessage = exception.Message;
            ErrorInnerException = exception.InnerException != null ? exception.InnerException.Message : string.Empty;
            if (SE.ExitCode >= 0)
            {
                SE.ExitCode = -1;
            }
            if (_client != null)
            {
                _client.Abort();
            }
            throw exception;
        }
        /// <summary>
        /// Returns 400 when acknowledgements were found and 401 when none were.
        /// </summary>
        public int GetOrderAckTime(string ackStartDateTime, string ackEndDateTime)
        {
            // Reset first so the catch below can tell whether a more specific code was already
            // set: it writes the operation's error code only while the value is still 0.
            SE.ExitCode = 0;
            // SetupClient either returns true or throws through HandleException, so when it
            // returns the body below runs.
            if (SetupClient())
            {
                try
                {
                    ReturnAcknowledgments = _client.GetOrderAckTime(CustomerId, Password, ackStartDateTime, ackEndDateTime);
                    // Example: one acknowledgement gives the Success code and fills
                    // XmlAcknowledgement; a null reply gives the None code and no exception.
                    SE.ExitCode = ReadAcknowledgementResults(ReturnAcknowledgments)
                        ? Constants.GetOrderAckTimeSuccess : Constants.GetOrderAckTimeNone;
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.GetOrderAckTimeError;
                    }
                    HandleException(exception);
                }
                // Reached only on success, because HandleException aborts the client and rethrows.
                _client.Close();
            }
            return SE.ExitCode;
        }
        public int GetCarrierCodes()
        {
            SE.ExitCode = 0;
            if (SetupClient())
            {
                try
                {
                    var output = new StringBuilder();
                    // A null carrier array makes the foreach throw, which the catch turns into
                    // GetCarrierCodesError; an empty array leaves CarrierCodeResponse empty but
                    // still reports success.
                    Carrier[] carriers = _client.GetCarrierCodes(CustomerId, Password);
                    foreach (Carrier carrier in carriers)
                    {
                        // Each carrier becomes one line ending in a space and a bare \n, e.g. code
                        // A1 and name Foo give "Code: A1, Name: Foo \n".
                        output.Append(string.Format("Code: {0}, Name: {1} \n", carrier.carrierCode, carrier.carrierName));
                    }
                    // Overwritten on each call, unlike SubmitResponse, which is appended to.
                    CarrierCodeResponse = output.ToString();
                    SE.ExitCode = Constants.GetCarrierCodesSuccess;
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.GetCarrierCodesError;
                    }
                    HandleException(exception);
                }
                _client.Close();
            }
            return SE.ExitCode;
        }
        public int GetOrderAck(string purchaseOrderNumber)
        {
            SE.ExitCode = 0;
            if (SetupClient())
            {
                try
                {
                    // Same flow as GetOrderAckTime; only the service call and its three status
                    // codes differ.
                    ReturnAcknowledgments = _client.GetOrderAck(CustomerId, Password, purchaseOrderNumber);
                    SE.ExitCode = ReadAcknowledgementResults(ReturnAcknowledgments)
                        ? Constants.GetOrderAckSuccess : Constants.GetOrderAckNone;
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.GetOrderAckError;
                    }
                    HandleException(exception);
                }
                _client.Close();
            }
            return SE.ExitCode;
        }
        public int GetOrderAckNew()
        {
            SE.ExitCode = 0;
            if (SetupClient())
            {
                try
                {
                    // Same flow again, with no filter argument beyond the credentials.
                    ReturnAcknowledgments = _client.GetOrderACKnew(CustomerId, Password);
                    SE.ExitCode = ReadAcknowledgementResults(ReturnAcknowledgments)
                        ? Constants.GetOrderAckNewSuccess : Constants.GetOrderAckNewNone;
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.GetOrderAckNewError;
                    }
                    HandleException(exception);
                }
                _client.Close();
            }
            return SE.ExitCode;
        }
        /// <summary>
        /// Credentials are checked before any channel is built. A missing Password or CustomerId
        /// throws out of CheckCredentials, so no client is created. An earlier call's error is
        /// cleared first.
        /// </summary>
        private bool SetupClient()
        {
            bool returnValue = true;
            Error = false;
            ErrorMessage = ErrorInnerException = null;
            if (CheckCredentials())
            {
                try
                {
                    if (String.IsNullOrEmpty(RemoteAddress))
                    {
                        // The default is written back to RemoteAddress, so later calls and the
                        // caller see it as if it had been set.
                        RemoteAddress = "http://qa.orders.example/cgi-bin/jsmproxy.exe?SolbenorOrderWebService";
                    }
                    // An ordinal, case-sensitive substring test on the whole address decides
                    // between the two bindings.
                    if (RemoteAddress.Contains("https"))
                    {
                        // Transport-security binding with the message, buffer and buffer pool
                        // limits all raised to Int32.MaxValue, so reply size is bounded only by
                        // memory.
                        var httpsBinding = new BasicHttpsBinding
                        {
                            MaxReceivedMessageSize = Int32.MaxValue,
                            MaxBufferPoolSize = Int32.MaxValue,
                            MaxBufferSize = Int32.MaxValue
                        };
                        _client = new SolbenorOrderWebServiceServicePortTypeClient(httpsBinding,
                                                                              new EndpointAddress(RemoteAddress));
                    }
                    else
                    {
                        // Plain HTTP keeps the default buffer settings and raises only the
                        // received-message cap, to 2621440 bytes (2.5 × 1024 × 1024); a larger
                        // reply throws from the service call and lands in that operation's catch.
                        var httpBinding = new BasicHttpBinding
                        {
                            MaxReceivedMessageSize = 2621440
                        };
                        _client = new SolbenorOrderWebServiceServicePortTypeClient(httpBinding,
                                                                              new EndpointAddress(RemoteAddress));
                    }
                    _client.Open();
                }
                catch (Exception exception)
                {
                    // Overwrites any earlier code, so an exception from building the address, the
                    // binding or the client, or from Open, always yields ClientNotOpen.
                    SE.ExitCode = Constants.ClientNotOpen;
                    returnValue = false;
                    HandleException(exception);
                }
            }
            return returnValue;
        }
        private bool CheckCredentials()
        {
            bool returnValue = true;
            try
            {
                // Password is checked before CustomerId, so when both are missing only the
                // password code and message are reported.
                if (String.IsNullOrEmpty(Password))
                {
                    SE.ExitCode = Constants.PasswordNotPassed;
                    // The generic message goes on the outer exception and the specific one on the
                    // inner exception, which HandleException copies into ErrorInnerException.
                    throw new Exception(Constants.RequiredPropertyNotSetMessage
                       , new Exception(Constants.PasswordNotPassedMessage));

                }
                if (String.IsNullOrEmpty(CustomerId))
                {
                    SE.ExitCode = Constants.CustIdNotPassed;
                    throw new Exception(Constants.RequiredPropertyNotSetMessage
                       , new Exception(Constants.CustIdNotPassedMessage));

                }
            }
            catch (Exception exception)
            {
                returnValue = false;
                HandleException(exception);
            }
            return returnValue;
        }
        /// <summary>
        /// A null or empty array (a response with no return element comes back as null) returns
        /// false and leaves XmlAcknowledgement holding the result of any earlier call. A non-empty
        /// array is serialized as an XML array of Acknowledgments.
        /// </summary>
        private bool ReadAcknowledgementResults(Acknowledgments[] acknowledgments)
        {
            bool returnValue = true;
            if (acknowledgments != null && acknowledgments.Length > 0)
            {
                // With no root override, XmlSerializer wraps the array in an
                // ArrayOfAcknowledgments root element, and writing to a StringWriter makes the XML
                // declaration name UTF-16.
                var serializer = new XmlSerializer(typeof(Acknowledgments[]));
                var stringWriter = new StringWriter();
                serializer.Serialize(stringWriter, acknowledgments);
                XmlAcknowledgement = stringWriter.ToString();
            }
            else
            {
                // Apart from the None status code, this log line is the only record of an empty
                // reply.
                LogResponse("No Acknowledgements Found.");
                returnValue = false;
            }
            return returnValue;
        }
        private void LogResponse(string message)
        {
            // Each message becomes its own line in ResponseLog, ended by AppendLine's
            // Environment.NewLine.
            responseLog.Append(message);
            responseLog.AppendLine();
        }
        public int SubmitOrderByXmlFile(string xmlFilename)
        {
            // These checks run before SubmitOrderByXmlString resets ExitCode and before
            // SetupClient, so they throw without setting Error, ErrorMessage or ExitCode.
            if (String.IsNullOrEmpty(xmlFilename))
            {
                throw new ArgumentNullException("xmlFilename");
            }
            var xmlFile = new FileInfo(xmlFilename);
            if (!xmlFile.Exists)
            {
                throw new FileNotFoundException("The file was not found.", xmlFilename);
            }
            // Loading here makes malformed XML throw outside HandleException. ToString passes on
            // an indented copy without the XML declaration, which BuildOrderFromXml parses again.
            string xmlString = XDocument.Load(xmlFilename).ToString();
            return SubmitOrderByXmlString(xmlString);
        }
        public int SubmitOrderByXmlString(string xmlString)
        {
            SE.ExitCode = 0;
            if (SetupClient())
            {
                try
                {
                    var output = new StringBuilder();
                    // Parsing runs inside the try with the client already open, so bad XML yields
                    // SubmitOrderError and aborts the client.
                    Order[] orders = BuildOrderFromXml(xmlString);
                    // The first log line is the bare order count, e.g. "2", followed by each PO
                    // number and its item descriptions, all written before PlaceOrders so the log
                    // shows what was sent even if the call fails.
                    LogResponse(orders.Length.ToString());
                    foreach (var order in orders)
                    {
                        LogResponse(string.Format("PO to Send: {0}", order.orderHeader.PONumber));
                        foreach (var detail in order.orderDetails)
                        {
                            LogResponse(string.Format("Item Description: {0}", detail.acsItemDesc));
                        }
                    }

                    // Submit
                    OrderResponse[] orderResponses = _client.PlaceOrders(CustomerId, Password, orders);
                    // A null or empty response array is turned into an exception. With ExitCode
                    // still 0 at that point, the result is -100.
                    if (orderResponses != null && orderResponses.Length > 0)
                    {
                        foreach (OrderResponse orderResponse in orderResponses)
                        {
                            output.Append(string.Format("P/O#: {0}, {1}",
                                                        orderResponse.PONumber, orderResponse.message));
                            output.AppendLine();
                            // The status only moves from Success to Fail, never back: replies
                            // "Order received", "Rejected", "Order received" set Success, Fail,
                            // Fail. The match is case-sensitive; a null message throws, and the
                            // catch keeps any code already set.
                            if (orderResponse.message.Contains("Order received")
                                && SE.ExitCode != Constants.SubmitOrderFail)
                            {
                                SE.ExitCode = Constants.SubmitOrderSuccess;
                            }
                            else
                            {
                                SE.ExitCode = Constants.SubmitOrderFail;
                            }
                        }
                    }
                    else
                        throw new Exception(Constants.SubmitOrderErrorMessage);
                    SubmitResponse += output.ToString();
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.SubmitOrderError;
                    }
                    HandleException(exception);
                }
                _client.Close();
            }
            return SE.ExitCode;
        }

        private static Order[] BuildOrderFromXml(string xmlString)
        {
            var xmldata = XDocument.Parse(xmlString);
            // Only direct children of the root named order, with no XML namespace, are read; an
            // order element in a namespace does not match and contributes no order.
            var orders = from e in xmldata.Root.Elements("order")
                         select new XmlOrderHeader
                             {
                                 // The explicit string conversion yields null for a missing
                                 // element, so absent header fields reach the service as null
                                 // rather than failing.
                                 PONumber = (string)e.Element("ponumber"),
                                 EmailAddr = (string)e.Element("emailaddr"),
                                 ShipToAcct = (string)e.Element("shiptoacct"),
                                 ShipToAddr = (string)e.Element("shiptoaddr"),
                                 ShipToAttn = (string)e.Element("shiptoattn"),
                                 ShipToCity = (string)e.Element("shiptocity"),
                                 ShipToExt = (string)e.Element("shiptoext"),
                                 ShipToMthd = (string)e.Element("shiptomthd"),
                                 ShipToName = (string)e.Element("shiptoname"),
                                 ShipToState = (string)e.Element("shiptostate"),
                                 SourceCode = (string)e.Element("sourcecode"),
                                 XactType = (string)e.Element("xacttype"),
                                 ShipToZip = (string)e.Element("shiptozip"),
                                 OrderDetails = (from o in e.Elements("orderdetails").Elements("orderdetail")
                                                 select new XmlOrderDetail
                                                 {
                                                     // Details from every orderdetails element under the
                                                     // order are merged, and an order with none gets an
                                                     // empty array. The (int) conversion of orderqty
                                                     // throws ArgumentNullException when the element is
                                                     // missing and FormatException when its text is not
                                                     // an integer.
                                                     UPC = (string)o.Element("upc"),
                                                     AcsItemDesc = (string)o.Element("acsitemdesc"),
                                                     AcsItemID = (string)o.Element("acsitemid"),
                                                     OrderQty = (int)o.Element("orderqty")
                                                 }).ToArray()
                             };
            // The query is deferred; ToList runs it here, so any conversion exception from the
            // projection surfaces at this line.
            var xmlOrders = orders.ToList();
            // Output keeps input order: two order elements with 3 and 0 details give an Order[2]
            // whose orderDetails have lengths 3 and 0.
            var xmlServiceOrders = new Order[xmlOrders.Count];
            int index = 0;
            foreach (XmlOrderHeader xmlOrder in xmlOrders)
            {
                xmlServiceOrders[index] = new Order();
                xmlServiceOrders[index].orderHeader = new OrderHeader();
                // Header fields are copied one to one into the service's OrderHeader; a new field
                // has to be added both to the LINQ projection above and here.
                xmlServiceOrders[index].orderHeader.PONumber = xmlOrder.PONumber;
                xmlServiceOrders[index].orderHeader.emailAddr = xmlOrder.EmailAddr;
                xmlServiceOrders[index].orderHeader.shipToAcct = xmlOrder.ShipToAcct;
                xmlServiceOrders[index].orderHeader.shipToAddr = xmlOrder.ShipToAddr;
                xmlServiceOrders[index].orderHeader.shipToAttn = xmlOrder.ShipToAttn;
                xmlServiceOrders[index].orderHeader.shipToCity = xmlOrder.ShipToCity;
                xmlServiceOrders[index].orderHeader.shipToExt = xmlOrder.ShipToExt;
                xmlServiceOrders[index].orderHeader.shipToMthd = xmlOrder.ShipToMthd;
                xmlServiceOrders[index].orderHeader.shipToName = xmlOrder.ShipToName;
                xmlServiceOrders[index].orderHeader.shipToState = xmlOrder.ShipToState;
                xmlServiceOrders[index].orderHeader.sourceCode = xmlOrder.SourceCode;
                xmlServiceOrders[index].orderHeader.xactType = xmlOrder.XactType;
                xmlServiceOrders[index].orderHeader.shipToZip = xmlOrder.ShipToZip;

                // Restarts at 0 for each order, indexing into that order's own detail array sized
                // from its parsed details.
                var lineIndex = 0;
                xmlServiceOrders[index].orderDetails = new OrderDetail[xmlOrder.OrderDetails.Length];
                foreach (XmlOrderDetail xmlOrderDetail in xmlOrder.OrderDetails)
                {
                    xmlServiceOrders[index].orderDetails[lineIndex] = new OrderDetail();
                    xmlServiceOrders[index].orderDetails[lineIndex].UPC = xmlOrderDetail.UPC;
                    xmlServiceOrders[index].orderDetails[lineIndex].orderQty = xmlOrderDetail.OrderQty;
                    xmlServiceOrders[index].orderDetails[lineIndex].acsItemDesc = xmlOrderDetail.AcsItemDesc;
                    xmlServiceOrders[index].orderDetails[lineIndex].acsItemID = xmlOrderDetail.AcsItemID;
                    lineIndex++;
                }
                index++;
            }
            return xmlServiceOrders;
        }

        public int GetOrderAsnNew()
        {
            SE.ExitCode = 0;
            if (SetupClient())
            {
                try
                {
                    // Same flow as the acknowledgement calls, but results go to ReturnAsn and,
                    // through ReadAsnResults, to XmlASN.
                    ReturnAsn = _client.GetOrderAsnNew(CustomerId, Password);
                    SE.ExitCode = ReadAsnResults(ReturnAsn)
                        ? Constants.GetOrderAsnNewSuccess : Constants.GetOrderAsnNewNone;
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.GetOrderAsnNewError;
                    }
                    HandleException(exception);
                }
                _client.Close();
            }
            return SE.ExitCode;
        }
        public int GetOrderAsn(string purchaseOrderNumber)
        {
            SE.ExitCode = 0;
            if (SetupClient())
            {
                try
                {
                    // Only the service call and the three status codes differ from GetOrderAsnNew.
                    ReturnAsn = _client.GetOrderAsn(CustomerId, Password, purchaseOrderNumber);
                    SE.ExitCode = ReadAsnResults(ReturnAsn)
                        ? Constants.GetOrderAsnSuccess : Constants.GetOrderAsnNone;
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.GetOrderAsnError;
                    }
                    HandleException(exception);
                }
                _client.Close();
            }
            return SE.ExitCode;
        }
        /// <summary>
        /// Mirrors ReadAcknowledgementResults. A null or empty array leaves XmlASN unchanged and
        /// returns false.
        /// </summary>
        private bool ReadAsnResults(ASN[] asns)
        {
            bool returnValue = true;
            if (asns != null && asns.Length > 0)
            {
                var serializer = new XmlSerializer(typeof(ASN[]));
                var stringWriter = new StringWriter();
                serializer.Serialize(stringWriter, asns);
                XmlASN = stringWriter.ToString();
            }
            else
            {
                LogResponse("No ASN's Found.");
                returnValue = false;
            }
            return returnValue;
        }
        public int GetOrderAsnTime(string asnStartDateTime, string asnEndDateTime)
        {
            SE.ExitCode = 0;
            if (SetupClient())
            {
                try
                {
                    // The start and end strings are forwarded as given, without parsing or
                    // validation on this side.
                    ReturnAsn = _client.GetOrderAsnTime(CustomerId, Password, asnStartDateTime, asnEndDateTime);
                    SE.ExitCode = ReadAsnResults(ReturnAsn)
                        ? Constants.GetOrderAsnTimeSuccess : Constants.GetOrderAsnTimeNone;
                }
                catch (Exception exception)
                {
                    if (SE.ExitCode == 0)
                    {
                        SE.ExitCode = Constants.GetOrderAsnTimeError;
                    }
                    HandleException(exception);
                }
                _client.Close();
            }
            return SE.ExitCode;
        }
    }

    /// <summary>
    /// Intermediate holder filled by the LINQ projection in BuildOrderFromXml, one public field per
    /// lower-case header element of an order, then copied into the service's OrderHeader.
    /// </summary>
    public class XmlOrderHeader
    {
        public string PONumber;
        public string EmailAddr;
        public string ShipToAcct;
        public string ShipToAddr;
        public string ShipToAttn;
        public string ShipToCity;
        public string ShipToExt;
        public string ShipToMthd;
        public string ShipToName;
        public string ShipToState;
        public string SourceCode;
        public string XactType;
        public string ShipToZip;
        public XmlOrderDetail[] OrderDetails;
    }
    /// <summary>
    /// Holds one orderdetail element; OrderQty is the only field converted from text rather than
    /// copied as a string.
    /// </summary>
    public class XmlOrderDetail
    {
        public string UPC;
        public string AcsItemDesc;
        public string AcsItemID;
        public int OrderQty;
    }
}
