namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderACKnewResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderACKnewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderACKnewReturn")]
        public Acknowledgments[] GetOrderACKnewReturn;
        
        public GetOrderACKnewResponse() {
        }
        
        public GetOrderACKnewResponse(Acknowledgments[] GetOrderACKnewReturn) {
            this.GetOrderACKnewReturn = GetOrderACKnewReturn;
        }
    }
}
