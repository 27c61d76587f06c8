namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAsn", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAsnRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        public string AcsCustID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=1)]
        public string AcsOPSPwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=2)]
        public string PONumber;
        
        public GetOrderAsnRequest() {
        }
        
        public GetOrderAsnRequest(string AcsCustID, string AcsOPSPwd, string PONumber) {
            this.AcsCustID = AcsCustID;
            this.AcsOPSPwd = AcsOPSPwd;
            this.PONumber = PONumber;
        }
    }
}
