namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAsnTime", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAsnTimeRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        public string ACSCUSTID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=1)]
        public string ACSOPSPWD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=2)]
        public string ACSSTRDTS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=3)]
        public string ACSENDDTS;
        
        public GetOrderAsnTimeRequest() {
        }
        
        public GetOrderAsnTimeRequest(string ACSCUSTID, string ACSOPSPWD, string ACSSTRDTS, string ACSENDDTS) {
            this.ACSCUSTID = ACSCUSTID;
            this.ACSOPSPWD = ACSOPSPWD;
            this.ACSSTRDTS = ACSSTRDTS;
            this.ACSENDDTS = ACSENDDTS;
        }
    }
}
