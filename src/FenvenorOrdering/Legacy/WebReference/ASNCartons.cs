using BrasaRix;

namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
    public class ASNCartons {
        
        private string aSNCartonIDField;
        
        private string aSNLabelIDField;
        
        private string aSNPkgIdField;
        
        private ASNCartonItem[] aSNCtnContentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ASNCartonID {
            get {
                return this.aSNCartonIDField;
            }
            set {
                this.aSNCartonIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ASNLabelID {
            get {
                return this.aSNLabelIDField;
            }
            set {
                this.aSNLabelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ASNPkgId {
            get {
                return this.aSNPkgIdField;
            }
            set {
                this.aSNPkgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ASNCartonItem[] ASNCtnContents {
            get {
                return this.aSNCtnContentsField;
            }
            set {
                this.aSNCtnContentsField = value;
            }
        }
    }
}
