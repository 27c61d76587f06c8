// A stand-in for the Solbenor order web service, which can't be had here: one instance for the
// life of the process keeps placed orders, their acknowledgements and ASNs in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using BrasaRix;
using FenvenorOrdering.Legacy.WebReference;

namespace SolbenorOrderWebService
{
    // Under Mono a plain FaultException reaches the client as an internal error unless exception
    // details are included; with them, its own message goes on the wire.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class OrderService : SolbenorOrderWebServiceServicePortType
    {
        private const string OrderReceived = "Order received";
        private const string SolbenorDateFormat = "yyyyMMddHHmmss";

        private static readonly OrderError MissingPONumber = new OrderError { orderErrorCode = "E01", orderErrorText = "Missing PO number" };
        private static readonly OrderError DuplicatePONumber = new OrderError { orderErrorCode = "E02", orderErrorText = "Duplicate PO number" };
        private static readonly DetailError QuantityNotAboveZero = new DetailError { detailErrorCode = "D01", detailErrorText = "Order quantity must be above zero" };

        private readonly string customerId;
        private readonly string password;
        private readonly List<Acknowledgments> acknowledgments = new List<Acknowledgments>();
        private readonly List<ASN> asns = new List<ASN>();
        private int acknowledgmentsHandedOut;
        private int asnsHandedOut;
        private int lastOrder;

        public OrderService(string customerId, string password)
        {
            this.customerId = customerId;
            this.password = password;
        }

        public PlaceOrdersResponse PlaceOrders(PlaceOrdersRequest request)
        {
            CheckCredentials(request.AcsCustID, request.AcsOPSPwd);
            var responses = new List<OrderResponse>();
            foreach (Order order in request.Orders ?? new Order[0])
            {
                var response = new OrderResponse { PONumber = order.orderHeader.PONumber, message = Refusal(order) };
                if (response.message == null)
                {
                    response.confID = Place(order);
                    response.message = OrderReceived;
                }
                responses.Add(response);
            }
            return new PlaceOrdersResponse(responses.ToArray());
        }

        public GetOrderAckResponse GetOrderAck(GetOrderAckRequest request)
        {
            CheckCredentials(request.ACSCUSTID, request.ACSOPSPWD);
            return new GetOrderAckResponse(acknowledgments.Where(a => a.ackOrderHeader.PONumber == request.PONUMBER).ToArray());
        }

        public GetOrderACKnewResponse GetOrderACKnew(GetOrderACKnewRequest request)
        {
            CheckCredentials(request.AcsCustID, request.AcsOPSPwd);
            Acknowledgments[] fresh = acknowledgments.Skip(acknowledgmentsHandedOut).ToArray();
            acknowledgmentsHandedOut = acknowledgments.Count;
            return new GetOrderACKnewResponse(fresh);
        }

        public GetOrderAckTimeResponse GetOrderAckTime(GetOrderAckTimeRequest request)
        {
            CheckCredentials(request.ACSCUSTID, request.ACSOPSPWD);
            return new GetOrderAckTimeResponse(InWindow(acknowledgments, a => a.ackOrderHeader.acsOrdts, request.ACSSTRDTS, request.ACSENDDTS));
        }

        public GetOrderAsnResponse GetOrderAsn(GetOrderAsnRequest request)
        {
            CheckCredentials(request.AcsCustID, request.AcsOPSPwd);
            return new GetOrderAsnResponse(asns.Where(a => a.ASNHeader.PONumber == request.PONumber).ToArray());
        }

        public GetOrderAsnNewResponse GetOrderAsnNew(GetOrderAsnNewRequest request)
        {
            CheckCredentials(request.AcsCustID, request.AcsOPSPwd);
            ASN[] fresh = asns.Skip(asnsHandedOut).ToArray();
            asnsHandedOut = asns.Count;
            return new GetOrderAsnNewResponse(fresh);
        }

        public GetOrderAsnTimeResponse GetOrderAsnTime(GetOrderAsnTimeRequest request)
        {
            CheckCredentials(request.ACSCUSTID, request.ACSOPSPWD);
            return new GetOrderAsnTimeResponse(InWindow(asns, a => a.ASNHeader.shipDate, request.ACSSTRDTS, request.ACSENDDTS));
        }

        /// <summary>
        /// The carrier table is the file carriers.txt beside the program, one "code,name" a line.
        /// </summary>
        public GetCarrierCodesResponse GetCarrierCodes(GetCarrierCodesRequest request)
        {
            CheckCredentials(request.AcsCustID, request.AcsOPSPwd);
            Carrier[] carriers = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "carriers.txt"))
                .Where(line => line.Length > 0)
                .Select(line => line.Split(new[] { ',' }, 2))
                .Select(fields => new Carrier { carrierCode = fields[0], carrierName = fields[1] })
                .ToArray();
            return new GetCarrierCodesResponse(carriers);
        }

        public Errors GetErrorCodes(string AcsCustID, string AcsOPSPwd)
        {
            CheckCredentials(AcsCustID, AcsOPSPwd);
            return new Errors
            {
                orderError = new[] { MissingPONumber, DuplicatePONumber },
                detailError = new[] { QuantityNotAboveZero }
            };
        }

        private void CheckCredentials(string requestCustomerId, string requestPassword)
        {
            if (requestCustomerId != customerId || requestPassword != password)
            {
                throw new FaultException("Invalid customer ID or password.");
            }
        }

        /// <summary>
        /// Answers the text of the error that refuses the order, or null when it is accepted.
        /// </summary>
        private string Refusal(Order order)
        {
            string poNumber = order.orderHeader.PONumber;
            if (String.IsNullOrEmpty(poNumber))
            {
                return MissingPONumber.orderErrorText;
            }
            if (acknowledgments.Any(a => a.ackOrderHeader.PONumber == poNumber))
            {
                return DuplicatePONumber.orderErrorText;
            }
            if (order.orderDetails.Any(detail => detail.orderQty <= 0))
            {
                return QuantityNotAboveZero.detailErrorText;
            }
            return null;
        }

        /// <summary>
        /// Stores the order's acknowledgement and its ASN (the order ships whole at once) and
        /// answers its new confirmation number.
        /// </summary>
        private string Place(Order order)
        {
            lastOrder++;
            string confId = (100000 + lastOrder).ToString(CultureInfo.InvariantCulture);
            string placed = DateTime.Now.ToString(SolbenorDateFormat, CultureInfo.InvariantCulture);
            OrderHeader header = order.orderHeader;
            acknowledgments.Add(new Acknowledgments
            {
                ackOrderHeader = new AckHeader
                {
                    PONumber = header.PONumber, confID = confId, acsOrder = lastOrder, acsOrderSpecified = true,
                    acsOrdts = placed, shipToId = header.shipToAcct, shipToMthd = header.shipToMthd
                },
                ackOrderDetail = order.orderDetails.Select(detail => new AckDetail
                {
                    UPC = detail.UPC, acsItemID = detail.acsItemID, acsItemDesc = detail.acsItemDesc,
                    orderQty = detail.orderQty, orderQtySpecified = true,
                    allocQty = detail.orderQty, allocQtySpecified = true, lineStatus = "Allocated"
                }).ToArray()
            });
            asns.Add(new ASN
            {
                ASNHeader = new AsnHeader
                {
                    confID = confId, acsOrder = lastOrder, acsOrderSpecified = true, PONumber = header.PONumber,
                    shipMthd = header.shipToMthd, shpToName = header.shipToName, shpToAdr1 = header.shipToAddr,
                    shpToCity = header.shipToCity, shpToStat = header.shipToState, shipToZip = header.shipToZip,
                    shipDate = placed, totASNCtn = 1, totASNCtnSpecified = true
                },
                ASNCartons = new[]
                {
                    new ASNCartons
                    {
                        ASNCartonID = "CTN" + confId,
                        ASNCtnContents = order.orderDetails.Select(detail => new ASNCartonItem
                        {
                            acsItemID = detail.acsItemID, acsItemDesc = detail.acsItemDesc, UPC = detail.UPC,
                            shipQty = detail.orderQty, shipQtySpecified = true
                        }).ToArray()
                    }
                }
            });
            return confId;
        }

        /// <summary>
        /// The records whose stamp lies from start to end inclusive. The 14-digit yyyyMMddHHmmss
        /// values compare in time order as plain numbers.
        /// </summary>
        private static T[] InWindow<T>(IEnumerable<T> records, Func<T, string> stamp, string start, string end)
        {
            long from = Timestamp(start);
            long to = Timestamp(end);
            return records.Where(record =>
            {
                long stamped = Timestamp(stamp(record));
                return stamped >= from && stamped <= to;
            }).ToArray();
        }

        private static long Timestamp(string value)
        {
            long result;
            if (value == null || value.Length != 14
                || !Int64.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out result))
            {
                throw new FaultException(string.Format("Not a 14-digit {0} date and time: {1}", SolbenorDateFormat, value));
            }
            return result;
        }
    }
}
