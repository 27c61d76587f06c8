namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
    public class ASNSerialItems {
        
        private string acsItemIDField;
        
        private ASNItem[] aSNItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string acsItemID {
            get {
                return this.acsItemIDField;
            }
            set {
                this.acsItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ASNItem[] ASNItems {
            get {
                return this.aSNItemsField;
            }
            set {
                this.aSNItemsField = value;
            }
        }
    }
}
