using FenvenorOrdering.Legacy.WebReference;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class Acknowledgments {
    
    private AckHeader ackOrderHeaderField;
    
    private AckDetail[] ackOrderDetailField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public AckHeader ackOrderHeader {
        get {
            return this.ackOrderHeaderField;
        }
        set {
            this.ackOrderHeaderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public AckDetail[] ackOrderDetail {
        get {
            return this.ackOrderDetailField;
        }
        set {
            this.ackOrderDetailField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class AckHeader {
    
    private string pONumberField;
    
    private string acsAcctIDField;
    
    private System.Nullable<int> acsBckOrdField;

    private bool acsBckOrdFieldSpecified;

    private System.Nullable<int> acsOrderField;

    private bool acsOrderFieldSpecified;

    private string acsOrdtsField;
    
    private string acsShipIDField;
    
    private string confIDField;
    
    private string dunsIDField;
    
    private System.Nullable<int> orderPlacedField;

    private bool orderPlacedFieldSpecified;

    private string primWhseField;
    
    private string referenceField;
    
    private string shipToIdField;
    
    private string shipToMthdField;
    
    private float totOrdAmtField;
    
    private string transIDField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string PONumber {
        get {
            return this.pONumberField;
        }
        set {
            this.pONumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string acsAcctID {
        get {
            return this.acsAcctIDField;
        }
        set {
            this.acsAcctIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public System.Nullable<int> acsBckOrd {
        get {
            return this.acsBckOrdField;
        }
        set {
            this.acsBckOrdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool acsBckOrdSpecified {
        get {
            return this.acsBckOrdFieldSpecified;
        }
        set {
            this.acsBckOrdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public System.Nullable<int> acsOrder {
        get {
            return this.acsOrderField;
        }
        set {
            this.acsOrderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool acsOrderSpecified {
        get {
            return this.acsOrderFieldSpecified;
        }
        set {
            this.acsOrderFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public string acsOrdts {
        get {
            return this.acsOrdtsField;
        }
        set {
            this.acsOrdtsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
    public string acsShipID {
        get {
            return this.acsShipIDField;
        }
        set {
            this.acsShipIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
    public string confID {
        get {
            return this.confIDField;
        }
        set {
            this.confIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
    public string dunsID {
        get {
            return this.dunsIDField;
        }
        set {
            this.dunsIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
    public System.Nullable<int> orderPlaced {
        get {
            return this.orderPlacedField;
        }
        set {
            this.orderPlacedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool orderPlacedSpecified {
        get {
            return this.orderPlacedFieldSpecified;
        }
        set {
            this.orderPlacedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public string primWhse {
        get {
            return this.primWhseField;
        }
        set {
            this.primWhseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public string reference {
        get {
            return this.referenceField;
        }
        set {
            this.referenceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
    public string shipToId {
        get {
            return this.shipToIdField;
        }
        set {
            this.shipToIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
    public string shipToMthd {
        get {
            return this.shipToMthdField;
        }
        set {
            this.shipToMthdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public float totOrdAmt {
        get {
            return this.totOrdAmtField;
        }
        set {
            this.totOrdAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
    public string transID {
        get {
            return this.transIDField;
        }
        set {
            this.transIDField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class DetailError {
    
    private string detailErrorCodeField;
    
    private string detailErrorTextField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string detailErrorCode {
        get {
            return this.detailErrorCodeField;
        }
        set {
            this.detailErrorCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string detailErrorText {
        get {
            return this.detailErrorTextField;
        }
        set {
            this.detailErrorTextField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class OrderError {
    
    private string orderErrorCodeField;
    
    private string orderErrorTextField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string orderErrorCode {
        get {
            return this.orderErrorCodeField;
        }
        set {
            this.orderErrorCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string orderErrorText {
        get {
            return this.orderErrorTextField;
        }
        set {
            this.orderErrorTextField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class Errors {
    
    private OrderError[] orderErrorField;
    
    private DetailError[] detailErrorField;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public OrderError[] orderError {
        get {
            return this.orderErrorField;
        }
        set {
            this.orderErrorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public DetailError[] detailError {
        get {
            return this.detailErrorField;
        }
        set {
            this.detailErrorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class OrderResponse {
    
    private string pONumberField;
    
    private string confIDField;
    
    private string messageField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string PONumber {
        get {
            return this.pONumberField;
        }
        set {
            this.pONumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string confID {
        get {
            return this.confIDField;
        }
        set {
            this.confIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class OrderDetail {
    
    private string uPCField;

    private string acsItemDescField;
    
    private string acsItemIDField;
    
    private int orderQtyField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string UPC {
        get {
            return this.uPCField;
        }
        set {
            this.uPCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string acsItemDesc {
        get {
            return this.acsItemDescField;
        }
        set {
            this.acsItemDescField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string acsItemID {
        get {
            return this.acsItemIDField;
        }
        set {
            this.acsItemIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int orderQty {
        get {
            return this.orderQtyField;
        }
        set {
            this.orderQtyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class OrderHeader {
    
    private string pONumberField;
    
    private string emailAddrField;
    
    private string shipToAcctField;
    
    private string shipToAddrField;
    
    private string shipToAttnField;
    
    private string shipToCityField;
    
    private string shipToExtField;
    
    private string shipToMthdField;
    
    private string shipToNameField;
    
    private string shipToStateField;
    
    private string sourceCodeField;
    
    private string xactTypeField;
    
    private string shipToZipField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string PONumber {
        get {
            return this.pONumberField;
        }
        set {
            this.pONumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string emailAddr {
        get {
            return this.emailAddrField;
        }
        set {
            this.emailAddrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string shipToAcct {
        get {
            return this.shipToAcctField;
        }
        set {
            this.shipToAcctField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string shipToAddr {
        get {
            return this.shipToAddrField;
        }
        set {
            this.shipToAddrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public string shipToAttn {
        get {
            return this.shipToAttnField;
        }
        set {
            this.shipToAttnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
    public string shipToCity {
        get {
            return this.shipToCityField;
        }
        set {
            this.shipToCityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
    public string shipToExt {
        get {
            return this.shipToExtField;
        }
        set {
            this.shipToExtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
    public string shipToMthd {
        get {
            return this.shipToMthdField;
        }
        set {
            this.shipToMthdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
    public string shipToName {
        get {
            return this.shipToNameField;
        }
        set {
            this.shipToNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public string shipToState {
        get {
            return this.shipToStateField;
        }
        set {
            this.shipToStateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public string sourceCode {
        get {
            return this.sourceCodeField;
        }
        set {
            this.sourceCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
    public string xactType {
        get {
            return this.xactTypeField;
        }
        set {
            this.xactTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
    public string shipToZip {
        get {
            return this.shipToZipField;
        }
        set {
            this.shipToZipField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class Order {
    
    private OrderHeader orderHeaderField;
    
    private OrderDetail[] orderDetailsField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public OrderHeader orderHeader {
        get {
            return this.orderHeaderField;
        }
        set {
            this.orderHeaderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public OrderDetail[] orderDetails {
        get {
            return this.orderDetailsField;
        }
        set {
            this.orderDetailsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
public class Carrier {
    
    private string carrierCodeField;
    
    private string carrierNameField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string carrierCode {
        get {
            return this.carrierCodeField;
        }
        set {
            this.carrierCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string carrierName {
        get {
            return this.carrierNameField;
        }
        set {
            this.carrierNameField = value;
        }
    }
}

#pragma warning restore 1591
