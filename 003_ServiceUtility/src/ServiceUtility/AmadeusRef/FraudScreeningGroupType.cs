namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FraudScreeningGroupType {
        
        private StatusType_68675S fraudScreeningField;
        
        private PointOfSaleInformationType[] pointOfServiceField;
        
        private PointOfServicesOperationsType posOperationsField;
        
        private PaymentDeviceTerminal paymentTerminalField;
        
        private DeviceControlDetailsType ipAdressField;
        
        private CommunicationContactType_202237S merchantURLField;
        
        private PhoneAndEmailAddressType_222736S[] payerPhoneOrEmailField;
        
        private BrowserInformationType_222662S browserInformationField;
        
        private SystemDetailsInfoType shopperSessionField;
        
        private TravellerInformationType_202251S payerNameField;
        
        private StructuredDateTimeInformationType_202247S payerDateOfBirthField;
        
        private AddressType billingAddressField;
        
        private ReferenceInfoType_202246S[] formOfIdDetailsField;
        
        private StatusDetailsType1[] travelShopperField;
        
        private FraudScreeningGroupTypeShopperDetails shopperDetailsField;
        
        private FraudScreeningGroupTypeSecurityCode[] securityCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusType_68675S fraudScreening {
            get {
                return this.fraudScreeningField;
            }
            set {
                this.fraudScreeningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pointOfService", Order=1)]
        public PointOfSaleInformationType[] pointOfService {
            get {
                return this.pointOfServiceField;
            }
            set {
                this.pointOfServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PointOfServicesOperationsType posOperations {
            get {
                return this.posOperationsField;
            }
            set {
                this.posOperationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PaymentDeviceTerminal paymentTerminal {
            get {
                return this.paymentTerminalField;
            }
            set {
                this.paymentTerminalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DeviceControlDetailsType ipAdress {
            get {
                return this.ipAdressField;
            }
            set {
                this.ipAdressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CommunicationContactType_202237S merchantURL {
            get {
                return this.merchantURLField;
            }
            set {
                this.merchantURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("payerPhoneOrEmail", Order=6)]
        public PhoneAndEmailAddressType_222736S[] payerPhoneOrEmail {
            get {
                return this.payerPhoneOrEmailField;
            }
            set {
                this.payerPhoneOrEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BrowserInformationType_222662S browserInformation {
            get {
                return this.browserInformationField;
            }
            set {
                this.browserInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SystemDetailsInfoType shopperSession {
            get {
                return this.shopperSessionField;
            }
            set {
                this.shopperSessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TravellerInformationType_202251S payerName {
            get {
                return this.payerNameField;
            }
            set {
                this.payerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StructuredDateTimeInformationType_202247S payerDateOfBirth {
            get {
                return this.payerDateOfBirthField;
            }
            set {
                this.payerDateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AddressType billingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formOfIdDetails", Order=12)]
        public ReferenceInfoType_202246S[] formOfIdDetails {
            get {
                return this.formOfIdDetailsField;
            }
            set {
                this.formOfIdDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType1[] travelShopper {
            get {
                return this.travelShopperField;
            }
            set {
                this.travelShopperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FraudScreeningGroupTypeShopperDetails shopperDetails {
            get {
                return this.shopperDetailsField;
            }
            set {
                this.shopperDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityCode", Order=15)]
        public FraudScreeningGroupTypeSecurityCode[] securityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
    }
}
