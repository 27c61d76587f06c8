namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAck", WrapperNamespace="http://soap.service.fenvenor.com", IsWrapped=true)]
    public class GetOrderAckRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=0)]
        public string ACSCUSTID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=1)]
        public string ACSOPSPWD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.service.fenvenor.com", Order=2)]
        public string PONUMBER;
        
        public GetOrderAckRequest() {
        }
        
        public GetOrderAckRequest(string ACSCUSTID, string ACSOPSPWD, string PONUMBER) {
            this.ACSCUSTID = ACSCUSTID;
            this.ACSOPSPWD = ACSOPSPWD;
            this.PONUMBER = PONUMBER;
        }
    }
}
