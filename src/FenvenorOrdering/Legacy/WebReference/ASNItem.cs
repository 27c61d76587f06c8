namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
    public class ASNItem {
        
        private string aSNItemSerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ASNItemSer {
            get {
                return this.aSNItemSerField;
            }
            set {
                this.aSNItemSerField = value;
            }
        }
    }
}
