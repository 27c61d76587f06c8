namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarrierCodesResponse", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetCarrierCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetCarrierCodesReturn")]
        public Carrier[] GetCarrierCodesReturn;
        
        public GetCarrierCodesResponse() {
        }
        
        public GetCarrierCodesResponse(Carrier[] GetCarrierCodesReturn) {
            this.GetCarrierCodesReturn = GetCarrierCodesReturn;
        }
    }
}
