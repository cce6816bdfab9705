namespace SyvoVan
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class TicketPaymentDetail {
        
        private string accountNumberField;
        
        private decimal amountField;

        private bool amountFieldSpecified;
        
        private string approvalIdentificationCodeField;
        
        private System.DateTime expirationDateField;

        private bool expirationDateFieldSpecified;
        
        private string formOfPaymentField;
        
        private short paymentUseField;

        private bool paymentUseFieldSpecified;
        
        private string vendorField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string ApprovalIdentificationCode {
            get {
                return this.approvalIdentificationCodeField;
            }
            set {
                this.approvalIdentificationCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public string FormOfPayment {
            get {
                return this.formOfPaymentField;
            }
            set {
                this.formOfPaymentField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public short PaymentUse {
            get {
                return this.paymentUseField;
            }
            set {
                this.paymentUseField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PaymentUseSpecified {
            get {
                return this.paymentUseFieldSpecified;
            }
            set {
                this.paymentUseFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=6)]
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
    }
}
