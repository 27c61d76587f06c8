namespace FenvenorOrdering.Legacy.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.service.fenvenor.com")]
    public class AsnHeader {
        
        private string confIDField;
        
        private System.Nullable<int> acsOrderField;
        
        private bool acsOrderFieldSpecified;
        
        private System.Nullable<int> acsBckOrdField;
        
        private bool acsBckOrdFieldSpecified;
        
        private string acsAcctIDField;
        
        private string acsShipIDField;
        
        private string shipWhseField;
        
        private string pONumberField;
        
        private string shipMthdField;
        
        private string shpToNameField;
        
        private string shpToAdr1Field;
        
        private string shpToAdr2Field;
        
        private string shpToCityField;
        
        private string shpToStatField;
        
        private string shipToZipField;
        
        private string shipDateField;
        
        private float totASNAmtField;
        
        private System.Nullable<int> totASNCtnField;
        
        private bool totASNCtnFieldSpecified;
        
        private float totASNWgtField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string confID {
            get {
                return this.confIDField;
            }
            set {
                this.confIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        public string acsAcctID {
            get {
                return this.acsAcctIDField;
            }
            set {
                this.acsAcctIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string acsShipID {
            get {
                return this.acsShipIDField;
            }
            set {
                this.acsShipIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string shipWhse {
            get {
                return this.shipWhseField;
            }
            set {
                this.shipWhseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string shipMthd {
            get {
                return this.shipMthdField;
            }
            set {
                this.shipMthdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string shpToName {
            get {
                return this.shpToNameField;
            }
            set {
                this.shpToNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string shpToAdr1 {
            get {
                return this.shpToAdr1Field;
            }
            set {
                this.shpToAdr1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string shpToAdr2 {
            get {
                return this.shpToAdr2Field;
            }
            set {
                this.shpToAdr2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string shpToCity {
            get {
                return this.shpToCityField;
            }
            set {
                this.shpToCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string shpToStat {
            get {
                return this.shpToStatField;
            }
            set {
                this.shpToStatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string shipToZip {
            get {
                return this.shipToZipField;
            }
            set {
                this.shipToZipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string shipDate {
            get {
                return this.shipDateField;
            }
            set {
                this.shipDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public float totASNAmt {
            get {
                return this.totASNAmtField;
            }
            set {
                this.totASNAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> totASNCtn {
            get {
                return this.totASNCtnField;
            }
            set {
                this.totASNCtnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totASNCtnSpecified {
            get {
                return this.totASNCtnFieldSpecified;
            }
            set {
                this.totASNCtnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public float totASNWgt {
            get {
                return this.totASNWgtField;
            }
            set {
                this.totASNWgtField = value;
            }
        }
    }
}
