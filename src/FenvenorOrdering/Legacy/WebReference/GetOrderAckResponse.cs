namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAckResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderAckReturn")]
        public Acknowledgments[] GetOrderAckReturn;
        
        public GetOrderAckResponse() {
        }
        
        public GetOrderAckResponse(Acknowledgments[] GetOrderAckReturn) {
            this.GetOrderAckReturn = GetOrderAckReturn;
        }
    }
}
