namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAsnResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAsnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderAsnReturn")]
        public ASN[] GetOrderAsnReturn;
        
        public GetOrderAsnResponse() {
        }
        
        public GetOrderAsnResponse(ASN[] GetOrderAsnReturn) {
            this.GetOrderAsnReturn = GetOrderAsnReturn;
        }
    }
}
