namespace ValriVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Voucher")]
    public class VoucherIssuance : ModifiedMessage {
        
        private string voucherBasisCodeField;
        
        private long voucherIssuanceIDField;
        
        private bool voucherIssuanceIDFieldSpecified;
        
        private string issuanceReasonCodeField;
        
        private string noteField;
        
        private string currencyCodeField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string inventorySegmentKeyField;
        
        private Voucher[] vouchersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string VoucherBasisCode {
            get {
                return this.voucherBasisCodeField;
            }
            set {
                this.voucherBasisCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long VoucherIssuanceID {
            get {
                return this.voucherIssuanceIDField;
            }
            set {
                this.voucherIssuanceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherIssuanceIDSpecified {
            get {
                return this.voucherIssuanceIDFieldSpecified;
            }
            set {
                this.voucherIssuanceIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string IssuanceReasonCode {
            get {
                return this.issuanceReasonCodeField;
            }
            set {
                this.issuanceReasonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string InventorySegmentKey {
            get {
                return this.inventorySegmentKeyField;
            }
            set {
                this.inventorySegmentKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public Voucher[] Vouchers {
            get {
                return this.vouchersField;
            }
            set {
                this.vouchersField = value;
            }
        }
    }
}
