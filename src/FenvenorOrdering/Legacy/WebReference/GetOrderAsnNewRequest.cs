namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAsnNew", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAsnNewRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        public string AcsCustID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=1)]
        public string AcsOPSPwd;
        
        public GetOrderAsnNewRequest() {
        }
        
        public GetOrderAsnNewRequest(string AcsCustID, string AcsOPSPwd) {
            this.AcsCustID = AcsCustID;
            this.AcsOPSPwd = AcsOPSPwd;
        }
    }
}
