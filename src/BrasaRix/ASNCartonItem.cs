#pragma warning disable 1591

namespace BrasaRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
    public class ASNCartonItem {
        
        private string acsItemIDField;
        
        private string acsItemDescField;
        
        private string uPCField;
        
        private System.Nullable<int> shipQtyField;
        
        private bool shipQtyFieldSpecified;
        
        private float acsItemPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string acsItemID {
            get {
                return this.acsItemIDField;
            }
            set {
                this.acsItemIDField = value;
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
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> shipQty {
            get {
                return this.shipQtyField;
            }
            set {
                this.shipQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipQtySpecified {
            get {
                return this.shipQtyFieldSpecified;
            }
            set {
                this.shipQtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public float acsItemPrice {
            get {
                return this.acsItemPriceField;
            }
            set {
                this.acsItemPriceField = value;
            }
        }
    }
}

#pragma warning restore 1591
