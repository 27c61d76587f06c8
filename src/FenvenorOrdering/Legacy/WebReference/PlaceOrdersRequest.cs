namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PlaceOrders", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class PlaceOrdersRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        public string AcsCustID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=1)]
        public string AcsOPSPwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Orders")]
        public Order[] Orders;
        
        public PlaceOrdersRequest() {
        }
        
        public PlaceOrdersRequest(string AcsCustID, string AcsOPSPwd, Order[] Orders) {
            this.AcsCustID = AcsCustID;
            this.AcsOPSPwd = AcsOPSPwd;
            this.Orders = Orders;
        }
    }
}
