namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAsnNewResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAsnNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderAsnNewReturn")]
        public ASN[] GetOrderAsnNewReturn;
        
        public GetOrderAsnNewResponse() {
        }
        
        public GetOrderAsnNewResponse(ASN[] GetOrderAsnNewReturn) {
            this.GetOrderAsnNewReturn = GetOrderAsnNewReturn;
        }
    }
}
