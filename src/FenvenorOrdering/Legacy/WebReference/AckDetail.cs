namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
    public class AckDetail {
        
        private string uOMField;
        
        private string uPCField;
        
        private string acsItemDescField;
        
        private string acsItemIDField;
        
        private System.Nullable<int> allocQtyField;
        
        private bool allocQtyFieldSpecified;
        
        private string custItemIDField;
        
        private string lineStatusField;
        
        private System.Nullable<int> orderQtyField;
        
        private bool orderQtyFieldSpecified;
        
        private string shipFromWhseField;
        
        private string shipMthdField;
        
        private float unitPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string acsItemDesc {
            get {
                return this.acsItemDescField;
            }
            set {
                this.acsItemDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string acsItemID {
            get {
                return this.acsItemIDField;
            }
            set {
                this.acsItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> allocQty {
            get {
                return this.allocQtyField;
            }
            set {
                this.allocQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allocQtySpecified {
            get {
                return this.allocQtyFieldSpecified;
            }
            set {
                this.allocQtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string custItemID {
            get {
                return this.custItemIDField;
            }
            set {
                this.custItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string lineStatus {
            get {
                return this.lineStatusField;
            }
            set {
                this.lineStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> orderQty {
            get {
                return this.orderQtyField;
            }
            set {
                this.orderQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderQtySpecified {
            get {
                return this.orderQtyFieldSpecified;
            }
            set {
                this.orderQtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string shipFromWhse {
            get {
                return this.shipFromWhseField;
            }
            set {
                this.shipFromWhseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string shipMthd {
            get {
                return this.shipMthdField;
            }
            set {
                this.shipMthdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public float unitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }
}
