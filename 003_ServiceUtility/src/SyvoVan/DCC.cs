namespace SyvoVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class DCC {
        
        private string dCCRateIDField;
        
        private DCCStatus dCCStatusField;
        
        private bool dCCStatusFieldSpecified;
        
        private bool validationDCCApplicableField;
        
        private bool validationDCCApplicableFieldSpecified;
        
        private decimal validationDCCRateValueField;
        
        private bool validationDCCRateValueFieldSpecified;
        
        private string validationDCCCurrencyField;
        
        private decimal validationDCCAmountField;
        
        private bool validationDCCAmountFieldSpecified;
        
        private string validationDCCPutInStateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DCCRateID {
            get {
                return this.dCCRateIDField;
            }
            set {
                this.dCCRateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DCCStatus DCCStatus {
            get {
                return this.dCCStatusField;
            }
            set {
                this.dCCStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DCCStatusSpecified {
            get {
                return this.dCCStatusFieldSpecified;
            }
            set {
                this.dCCStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ValidationDCCApplicable {
            get {
                return this.validationDCCApplicableField;
            }
            set {
                this.validationDCCApplicableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidationDCCApplicableSpecified {
            get {
                return this.validationDCCApplicableFieldSpecified;
            }
            set {
                this.validationDCCApplicableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ValidationDCCRateValue {
            get {
                return this.validationDCCRateValueField;
            }
            set {
                this.validationDCCRateValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidationDCCRateValueSpecified {
            get {
                return this.validationDCCRateValueFieldSpecified;
            }
            set {
                this.validationDCCRateValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ValidationDCCCurrency {
            get {
                return this.validationDCCCurrencyField;
            }
            set {
                this.validationDCCCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ValidationDCCAmount {
            get {
                return this.validationDCCAmountField;
            }
            set {
                this.validationDCCAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidationDCCAmountSpecified {
            get {
                return this.validationDCCAmountFieldSpecified;
            }
            set {
                this.validationDCCAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ValidationDCCPutInState {
            get {
                return this.validationDCCPutInStateField;
            }
            set {
                this.validationDCCPutInStateField = value;
            }
        }
    }
}
