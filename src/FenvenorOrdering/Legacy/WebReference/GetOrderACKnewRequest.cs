namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderACKnew", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderACKnewRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        public string AcsCustID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=1)]
        public string AcsOPSPwd;
        
        public GetOrderACKnewRequest() {
        }
        
        public GetOrderACKnewRequest(string AcsCustID, string AcsOPSPwd) {
            this.AcsCustID = AcsCustID;
            this.AcsOPSPwd = AcsOPSPwd;
        }
    }
}
