namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PlaceOrdersResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class PlaceOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PlaceOrdersReturn")]
        public OrderResponse[] PlaceOrdersReturn;
        
        public PlaceOrdersResponse() {
        }
        
        public PlaceOrdersResponse(OrderResponse[] PlaceOrdersReturn) {
            this.PlaceOrdersReturn = PlaceOrdersReturn;
        }
    }
}
