namespace SyvoVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class BookingBaggageAllowanceInfo {
        
        private MessageState stateField;
        
        private bool stateFieldSpecified;
        
        private System.DateTime allowanceTicketingDateField;
        
        private bool allowanceTicketingDateFieldSpecified;
        
        private BaggageAllowanceStatus allowanceStatusField;
        
        private bool allowanceStatusFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string uSDOTDisclosureField;
        
        private bool chargesMustBeAppliedBeforeCommitField;
        
        private bool chargesMustBeAppliedBeforeCommitFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime AllowanceTicketingDate {
            get {
                return this.allowanceTicketingDateField;
            }
            set {
                this.allowanceTicketingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceTicketingDateSpecified {
            get {
                return this.allowanceTicketingDateFieldSpecified;
            }
            set {
                this.allowanceTicketingDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaggageAllowanceStatus AllowanceStatus {
            get {
                return this.allowanceStatusField;
            }
            set {
                this.allowanceStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceStatusSpecified {
            get {
                return this.allowanceStatusFieldSpecified;
            }
            set {
                this.allowanceStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string USDOTDisclosure {
            get {
                return this.uSDOTDisclosureField;
            }
            set {
                this.uSDOTDisclosureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ChargesMustBeAppliedBeforeCommit {
            get {
                return this.chargesMustBeAppliedBeforeCommitField;
            }
            set {
                this.chargesMustBeAppliedBeforeCommitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargesMustBeAppliedBeforeCommitSpecified {
            get {
                return this.chargesMustBeAppliedBeforeCommitFieldSpecified;
            }
            set {
                this.chargesMustBeAppliedBeforeCommitFieldSpecified = value;
            }
        }
    }
}
