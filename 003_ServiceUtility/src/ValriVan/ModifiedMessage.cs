namespace ValriVan {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuanceBatchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Voucher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Content))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class ModifiedMessage : StateMessage {
        
        private long createdAgentIDField;
        
        private bool createdAgentIDFieldSpecified;
        
        private System.DateTime createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private long modifiedAgentIDField;
        
        private bool modifiedAgentIDFieldSpecified;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CreatedAgentID {
            get {
                return this.createdAgentIDField;
            }
            set {
                this.createdAgentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAgentIDSpecified {
            get {
                return this.createdAgentIDFieldSpecified;
            }
            set {
                this.createdAgentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ModifiedAgentID {
            get {
                return this.modifiedAgentIDField;
            }
            set {
                this.modifiedAgentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedAgentIDSpecified {
            get {
                return this.modifiedAgentIDFieldSpecified;
            }
            set {
                this.modifiedAgentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
    }
}
