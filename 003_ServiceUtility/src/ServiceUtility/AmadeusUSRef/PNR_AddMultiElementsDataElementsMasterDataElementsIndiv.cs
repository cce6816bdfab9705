namespace ServiceUtility.AmadeusUSRef {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsDataElementsMasterDataElementsIndiv {
        
        private ElementManagementSegmentType5 elementManagementDataField;
        
        private IndividualPnrSecurityInformationType pnrSecurityField;
        
        private AccountingInformationElementType accountingField;
        
        private MiscellaneousRemarksType miscellaneousRemarkField;
        
        private ExtendedRemarkType extendedRemarkField;
        
        private SpecialRequirementsDetailsTypeI serviceRequestField;
        
        private DateAndTimeInformationTypeI2 dateAndTimeInformationField;
        
        private TourCodeType tourCodeField;
        
        private TicketElementType ticketElementField;
        
        private LongFreeTextType freetextDataField;
        
        private StructuredAddressType structuredAddressField;
        
        private OptionElementType optionElementField;
        
        private PrinterIdentificationType printerField;
        
        private SeatEntityType seatGroupField;
        
        private FareElementsType fareElementField;
        
        private FareDiscountElementType fareDiscountField;
        
        private ManualDocumentRegistrationType manualFareDocumentField;
        
        private CommissionElementType commissionField;
        
        private OriginalIssueType originalIssueField;
        
        private FormOfPaymentDetailsTypeI4[] formOfPaymentField;
        
        private MarketSpecificDataType[] fopExtensionField;
        
        private StatusTypeI1[] serviceDetailsField;
        
        private FrequentTravellerVerificationType2 frequentTravellerVerificationField;
        
        private TicketingCarrierDesignatorType ticketingCarrierField;
        
        private FarePrintOverrideType farePrintOverrideField;
        
        private FrequentTravellerInformationTypeU frequentTravellerDataField;
        
        private ExtendedSecurityDetailsType[] accessLevelField;
        
        private ReferencingDetailsType15[] referenceForDataElementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType5 elementManagementData {
            get {
                return this.elementManagementDataField;
            }
            set {
                this.elementManagementDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndividualPnrSecurityInformationType pnrSecurity {
            get {
                return this.pnrSecurityField;
            }
            set {
                this.pnrSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccountingInformationElementType accounting {
            get {
                return this.accountingField;
            }
            set {
                this.accountingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MiscellaneousRemarksType miscellaneousRemark {
            get {
                return this.miscellaneousRemarkField;
            }
            set {
                this.miscellaneousRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExtendedRemarkType extendedRemark {
            get {
                return this.extendedRemarkField;
            }
            set {
                this.extendedRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SpecialRequirementsDetailsTypeI serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DateAndTimeInformationTypeI2 dateAndTimeInformation {
            get {
                return this.dateAndTimeInformationField;
            }
            set {
                this.dateAndTimeInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TourCodeType tourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TicketElementType ticketElement {
            get {
                return this.ticketElementField;
            }
            set {
                this.ticketElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public LongFreeTextType freetextData {
            get {
                return this.freetextDataField;
            }
            set {
                this.freetextDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StructuredAddressType structuredAddress {
            get {
                return this.structuredAddressField;
            }
            set {
                this.structuredAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public OptionElementType optionElement {
            get {
                return this.optionElementField;
            }
            set {
                this.optionElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PrinterIdentificationType printer {
            get {
                return this.printerField;
            }
            set {
                this.printerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SeatEntityType seatGroup {
            get {
                return this.seatGroupField;
            }
            set {
                this.seatGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FareElementsType fareElement {
            get {
                return this.fareElementField;
            }
            set {
                this.fareElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FareDiscountElementType fareDiscount {
            get {
                return this.fareDiscountField;
            }
            set {
                this.fareDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ManualDocumentRegistrationType manualFareDocument {
            get {
                return this.manualFareDocumentField;
            }
            set {
                this.manualFareDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommissionElementType commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public OriginalIssueType originalIssue {
            get {
                return this.originalIssueField;
            }
            set {
                this.originalIssueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=19)]
        [System.Xml.Serialization.XmlArrayItem("fop", IsNullable=false)]
        public FormOfPaymentDetailsTypeI4[] formOfPayment {
            get {
                return this.formOfPaymentField;
            }
            set {
                this.formOfPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fopExtension", Order=20)]
        public MarketSpecificDataType[] fopExtension {
            get {
                return this.fopExtensionField;
            }
            set {
                this.fopExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceDetails", Order=21)]
        public StatusTypeI1[] serviceDetails {
            get {
                return this.serviceDetailsField;
            }
            set {
                this.serviceDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public FrequentTravellerVerificationType2 frequentTravellerVerification {
            get {
                return this.frequentTravellerVerificationField;
            }
            set {
                this.frequentTravellerVerificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TicketingCarrierDesignatorType ticketingCarrier {
            get {
                return this.ticketingCarrierField;
            }
            set {
                this.ticketingCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public FarePrintOverrideType farePrintOverride {
            get {
                return this.farePrintOverrideField;
            }
            set {
                this.farePrintOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public FrequentTravellerInformationTypeU frequentTravellerData {
            get {
                return this.frequentTravellerDataField;
            }
            set {
                this.frequentTravellerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=26)]
        [System.Xml.Serialization.XmlArrayItem("securityDetails", IsNullable=false)]
        public ExtendedSecurityDetailsType[] accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=27)]
        [System.Xml.Serialization.XmlArrayItem("reference", IsNullable=false)]
        public ReferencingDetailsType15[] referenceForDataElement {
            get {
                return this.referenceForDataElementField;
            }
            set {
                this.referenceForDataElementField = value;
            }
        }
    }
}
