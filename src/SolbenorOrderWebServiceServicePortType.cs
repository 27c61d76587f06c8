using FenvenorOrdering.Legacy.WebReference;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.service.fenvenor.com")]
public interface SolbenorOrderWebServiceServicePortType {
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOrderACKnewResponse GetOrderACKnew(GetOrderACKnewRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOrderAckTimeResponse GetOrderAckTime(GetOrderAckTimeRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOrderAsnNewResponse GetOrderAsnNew(GetOrderAsnNewRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetCarrierCodesResponse GetCarrierCodes(GetCarrierCodesRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOrderAsnTimeResponse GetOrderAsnTime(GetOrderAsnTimeRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    PlaceOrdersResponse PlaceOrders(PlaceOrdersRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOrderAckResponse GetOrderAck(GetOrderAckRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetOrderAsnResponse GetOrderAsn(GetOrderAsnRequest request);
    
    [System.ServiceModel.OperationContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Errors GetErrorCodes(string AcsCustID, string AcsOPSPwd);
}
