namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAckTimeResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAckTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderAckTimeReturn")]
        public Acknowledgments[] GetOrderAckTimeReturn;
        
        public GetOrderAckTimeResponse() {
        }
        
        public GetOrderAckTimeResponse(Acknowledgments[] GetOrderAckTimeReturn) {
            this.GetOrderAckTimeReturn = GetOrderAckTimeReturn;
        }
    }
}
