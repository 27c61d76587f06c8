namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAsnTimeResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAsnTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderAsnTimeReturn")]
        public ASN[] GetOrderAsnTimeReturn;
        
        public GetOrderAsnTimeResponse() {
        }
        
        public GetOrderAsnTimeResponse(ASN[] GetOrderAsnTimeReturn) {
            this.GetOrderAsnTimeReturn = GetOrderAsnTimeReturn;
        }
    }
}
