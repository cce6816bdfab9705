using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DetailedPaymentDataType {
        
        private FormOfPaymentTypeI_191756S fopInformationField;
        
        private DetailedWebFundTransferType fundTransferDetailledDataField;
        
        private AsynchPaymentStatusGroupType asyncDetailledDataGroupField;
        
        private DummySegmentTypeI1 dummyField;
        
        private InvoiceValidationGroupType invoiceDetailedDataGroupField;
        
        private CreditCardStatusGroupType creditCardDetailedDataField;
        
        private WebAccountSuppDataGroupType webAccountDetailledDataField;
        
        private DetailedPaymentDataTypeVirtualCreditCardStatusGroup virtualCreditCardStatusGroupField;
        
        private DetailedPaymentDataTypeAmopDetailedData amopDetailedDataField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public FormOfPaymentTypeI_191756S fopInformation {
            get {
                return this.fopInformationField;
            }
            set {
                this.fopInformationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public DetailedWebFundTransferType fundTransferDetailledData {
            get {
                return this.fundTransferDetailledDataField;
            }
            set {
                this.fundTransferDetailledDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public AsynchPaymentStatusGroupType asyncDetailledDataGroup {
            get {
                return this.asyncDetailledDataGroupField;
            }
            set {
                this.asyncDetailledDataGroupField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public DummySegmentTypeI1 dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public InvoiceValidationGroupType invoiceDetailedDataGroup {
            get {
                return this.invoiceDetailedDataGroupField;
            }
            set {
                this.invoiceDetailedDataGroupField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public CreditCardStatusGroupType creditCardDetailedData {
            get {
                return this.creditCardDetailedDataField;
            }
            set {
                this.creditCardDetailedDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public WebAccountSuppDataGroupType webAccountDetailledData {
            get {
                return this.webAccountDetailledDataField;
            }
            set {
                this.webAccountDetailledDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public DetailedPaymentDataTypeVirtualCreditCardStatusGroup virtualCreditCardStatusGroup {
            get {
                return this.virtualCreditCardStatusGroupField;
            }
            set {
                this.virtualCreditCardStatusGroupField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public DetailedPaymentDataTypeAmopDetailedData amopDetailedData {
            get {
                return this.amopDetailedDataField;
            }
            set {
                this.amopDetailedDataField = value;
            }
        }
    }
}
