namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
    public class ASN {
        
        private AsnHeader aSNHeaderField;
        
        private ASNSerialItems[] aSNSerialItemsField;
        
        private ASNCartons[] aSNCartonsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AsnHeader ASNHeader {
            get {
                return this.aSNHeaderField;
            }
            set {
                this.aSNHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ASNSerialItems[] ASNSerialItems {
            get {
                return this.aSNSerialItemsField;
            }
            set {
                this.aSNSerialItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ASNCartons[] ASNCartons {
            get {
                return this.aSNCartonsField;
            }
            set {
                this.aSNCartonsField = value;
            }
        }
    }
}
