/*
 * Holds the fixed values shared by the order client: numeric result codes, message texts,
 * timestamp limits and layout, record-type tags, file extensions and a default endpoint. It holds
 * no state and runs no logic.
 */
namespace BrasaRix
{
    using System.Resources;

    internal class Constants
    {
        /// <summary>
        /// Negative codes from -1 to -12 report missing or invalid input or an unopened client.
        /// They sit apart from the per-operation ranges below.
        /// </summary>
        public const int ParametersNotPassed = -1;
        public const int XmlFileNotFound = -2;
        public const int CustIdNotPassed = -3;
        public const int PasswordNotPassed = -4;
        public const int PurchaseNumberNotPassed = -5;
        public const int StartDateTimeNotPassed = -6;
        public const int EndDateTimeNotPassed = -7;
        public const int StartDateTimeInvalid = -8;
        public const int EndDateTimeInvalid = -9;
        public const int EndDateTimeBeforeStartDateTime = -10;
        public const int XmlFileNotPassed = -11;
        public const int ClientNotOpen = -12;
        public const string RequiredPropertyNotSetMessage = "Required property not set in the COM object.";
        public const string PasswordNotPassedMessage = "Password was not passed to the COM object.";
        public const string CustIdNotPassedMessage = "Customer ID was not passed to the COM object.";
        public const string SubmitOrderErrorMessage = "Order Submission Failed.";
        /// <summary>
        /// Each operation owns a block of one hundred. Success is N00 and "none found" is N01, so
        /// GetOrderAck uses 300 and 301. Its error is the negated base, so it is -300. SubmitOrder
        /// also has 102 for a duplicate.
        /// </summary>
        public const int SubmitOrderSuccess = 100;
        public const int SubmitOrderFail = 101;
        public const int SubmitOrderFailDuplicate = 102;
        public const int SubmitOrderError = -100;
        public const int GetOrderAckNewSuccess = 200;
        public const int GetOrderAckNewNone = 201;
        public const int GetOrderAckNewError = -200;
        public const int GetOrderAckSuccess = 300;
        public const int GetOrderAckNone = 301;
        public const int GetOrderAckError = -300;
        public const int GetOrderAckTimeSuccess = 400;
        public const int GetOrderAckTimeNone = 401;
        public const int GetOrderAckTimeError = -400;
        public const int GetOrderAsnNewSuccess = 500;
        public const int GetOrderAsnNewNone = 501;
        public const int GetOrderAsnNewError = -500;
        public const int GetOrderAsnSuccess = 600;
        public const int GetOrderAsnNone = 601;
        public const int GetOrderAsnError = -600;
        public const int GetOrderAsnTimeSuccess = 700;
        public const int GetOrderAsnTimeNone = 701;
        public const int GetOrderAsnTimeError = -700;
        public const int GetCarrierCodesSuccess = 800;
        public const int GetCarrierCodesError = -800;
        /// <summary>
        /// Limits are 14-digit longs in SolbenorDateFormat layout. Its fields run from most to
        /// least significant, so a parsed timestamp compares in time order as a plain number.
        /// </summary>
        public const long AckDateTimeLowerLimit = 20140101000000L;
        /// <summary>
        /// Any valid date through 2099 stays below this. For example, 20991231235959 is less than
        /// 21000000000000.
        /// </summary>
        public const long AckDateTimeUpperLimit = 21000000000000L;
        public const string GetOrderAck = "GETORDERACK";
        public const string GetOrderAckNew = "GETORDERACKNEW";
        public const string GetOrderAckTime = "GETORDERACKTIME";
        public const string SubmitOrder = "SUBMITORDER";
        /// <summary>
        /// Gives 14 digits. Midnight on the first day of 2014 formats as 20140101000000, which is
        /// exactly the lower limit.
        /// </summary>
        public const string SolbenorDateFormat = "yyyyMMddHHmmss";
        public const char Space = ' ';
        public const char Zero = '0';
        /// <summary>
        /// These are two-letter record-type tags for acknowledgments, purchase orders and ship
        /// notices.
        /// </summary>
        public const string TypeACK = "AK";
        public const string TypePO = "PO";
        public const string TypeASN = "AS";
        /// <summary>
        /// Extensions are stored without a leading dot.
        /// </summary>
        public const string ReturnFileExtension = "txt";
        public const string ErrorFileExtension = "err";
        public const string DefaultRemoteAddress = "http://orders-qa.example/cgi-bin/jsmproxy.exe?SolbenorOrderWebService";

        public Constants()
        {
        }
    }
}
