using FenvenorOrdering.Legacy.WebReference;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SolbenorOrderWebServiceServicePortTypeClient : System.ServiceModel.ClientBase<SolbenorOrderWebServiceServicePortType>, SolbenorOrderWebServiceServicePortType {
    
    public SolbenorOrderWebServiceServicePortTypeClient() {
    }
    
    public SolbenorOrderWebServiceServicePortTypeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public SolbenorOrderWebServiceServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SolbenorOrderWebServiceServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SolbenorOrderWebServiceServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOrderACKnewResponse SolbenorOrderWebServiceServicePortType.GetOrderACKnew(GetOrderACKnewRequest request) {
        return base.Channel.GetOrderACKnew(request);
    }
    
    public Acknowledgments[] GetOrderACKnew(string AcsCustID, string AcsOPSPwd) {
        GetOrderACKnewRequest inValue = new GetOrderACKnewRequest();
        inValue.AcsCustID = AcsCustID;
        inValue.AcsOPSPwd = AcsOPSPwd;
        GetOrderACKnewResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).GetOrderACKnew(inValue);
        return retVal.GetOrderACKnewReturn;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOrderAckTimeResponse SolbenorOrderWebServiceServicePortType.GetOrderAckTime(GetOrderAckTimeRequest request) {
        return base.Channel.GetOrderAckTime(request);
    }
    
    public Acknowledgments[] GetOrderAckTime(string ACSCUSTID, string ACSOPSPWD, string ACSSTRDTS, string ACSENDDTS) {
        GetOrderAckTimeRequest inValue = new GetOrderAckTimeRequest();
        inValue.ACSCUSTID = ACSCUSTID;
        inValue.ACSOPSPWD = ACSOPSPWD;
        inValue.ACSSTRDTS = ACSSTRDTS;
        inValue.ACSENDDTS = ACSENDDTS;
        GetOrderAckTimeResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).GetOrderAckTime(inValue);
        return retVal.GetOrderAckTimeReturn;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOrderAsnNewResponse SolbenorOrderWebServiceServicePortType.GetOrderAsnNew(GetOrderAsnNewRequest request) {
        return base.Channel.GetOrderAsnNew(request);
    }
    
    public ASN[] GetOrderAsnNew(string AcsCustID, string AcsOPSPwd) {
        GetOrderAsnNewRequest inValue = new GetOrderAsnNewRequest();
        inValue.AcsCustID = AcsCustID;
        inValue.AcsOPSPwd = AcsOPSPwd;
        GetOrderAsnNewResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).GetOrderAsnNew(inValue);
        return retVal.GetOrderAsnNewReturn;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetCarrierCodesResponse SolbenorOrderWebServiceServicePortType.GetCarrierCodes(GetCarrierCodesRequest request) {
        return base.Channel.GetCarrierCodes(request);
    }
    
    public Carrier[] GetCarrierCodes(string AcsCustID, string AcsOPSPwd) {
        GetCarrierCodesRequest inValue = new GetCarrierCodesRequest();
        inValue.AcsCustID = AcsCustID;
        inValue.AcsOPSPwd = AcsOPSPwd;
        GetCarrierCodesResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).GetCarrierCodes(inValue);
        return retVal.GetCarrierCodesReturn;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOrderAsnTimeResponse SolbenorOrderWebServiceServicePortType.GetOrderAsnTime(GetOrderAsnTimeRequest request) {
        return base.Channel.GetOrderAsnTime(request);
    }
    
    public ASN[] GetOrderAsnTime(string ACSCUSTID, string ACSOPSPWD, string ACSSTRDTS, string ACSENDDTS) {
        GetOrderAsnTimeRequest inValue = new GetOrderAsnTimeRequest();
        inValue.ACSCUSTID = ACSCUSTID;
        inValue.ACSOPSPWD = ACSOPSPWD;
        inValue.ACSSTRDTS = ACSSTRDTS;
        inValue.ACSENDDTS = ACSENDDTS;
        GetOrderAsnTimeResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).GetOrderAsnTime(inValue);
        return retVal.GetOrderAsnTimeReturn;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PlaceOrdersResponse SolbenorOrderWebServiceServicePortType.PlaceOrders(PlaceOrdersRequest request) {
        return base.Channel.PlaceOrders(request);
    }
    
    public OrderResponse[] PlaceOrders(string AcsCustID, string AcsOPSPwd, Order[] Orders) {
        PlaceOrdersRequest inValue = new PlaceOrdersRequest();
        inValue.AcsCustID = AcsCustID;
        inValue.AcsOPSPwd = AcsOPSPwd;
        inValue.Orders = Orders;
        PlaceOrdersResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).PlaceOrders(inValue);
        return retVal.PlaceOrdersReturn;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOrderAckResponse SolbenorOrderWebServiceServicePortType.GetOrderAck(GetOrderAckRequest request) {
        return base.Channel.GetOrderAck(request);
    }
    
    public Acknowledgments[] GetOrderAck(string ACSCUSTID, string ACSOPSPWD, string PONUMBER) {
        GetOrderAckRequest inValue = new GetOrderAckRequest();
        inValue.ACSCUSTID = ACSCUSTID;
        inValue.ACSOPSPWD = ACSOPSPWD;
        inValue.PONUMBER = PONUMBER;
        GetOrderAckResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).GetOrderAck(inValue);
        return retVal.GetOrderAckReturn;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOrderAsnResponse SolbenorOrderWebServiceServicePortType.GetOrderAsn(GetOrderAsnRequest request) {
        return base.Channel.GetOrderAsn(request);
    }
    
    public ASN[] GetOrderAsn(string AcsCustID, string AcsOPSPwd, string PONumber) {
        GetOrderAsnRequest inValue = new GetOrderAsnRequest();
        inValue.AcsCustID = AcsCustID;
        inValue.AcsOPSPwd = AcsOPSPwd;
        inValue.PONumber = PONumber;
        GetOrderAsnResponse retVal = ((SolbenorOrderWebServiceServicePortType)(this)).GetOrderAsn(inValue);
        return retVal.GetOrderAsnReturn;
    }
    
    public Errors GetErrorCodes(string AcsCustID, string AcsOPSPwd) {
        return base.Channel.GetErrorCodes(AcsCustID, AcsOPSPwd);
    }
}
