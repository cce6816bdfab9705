#pragma warning disable 1591

namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpRoutingDetails {
        
        private string stationField;
        
        private string otherStationField;
        
        private string qualifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string station {
            get {
                return this.stationField;
            }
            set {
                this.stationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string otherStation {
            get {
                return this.otherStationField;
            }
            set {
                this.otherStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpDateAndTimeDetails {
        
        private string qualifierField;
        
        private string dateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
}


namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_CheckRulesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public ServiceReference1.AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A", Order=0)]
        public ServiceReference1.Fare_CheckRules Fare_CheckRules;
        
        public Fare_CheckRulesRequest() {
        }
        
        public Fare_CheckRulesRequest(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, ServiceReference1.AMA_SecurityHostedUser AMA_SecurityHostedUser, ServiceReference1.Fare_CheckRules Fare_CheckRules) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Fare_CheckRules = Fare_CheckRules;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_CheckRulesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FARQNR_07_1_1A", Order=0)]
        public ServiceReference1.Fare_CheckRulesReply Fare_CheckRulesReply;
        
        public Fare_CheckRulesResponse() {
        }
        
        public Fare_CheckRulesResponse(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, ServiceReference1.Fare_CheckRulesReply Fare_CheckRulesReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Fare_CheckRulesReply = Fare_CheckRulesReply;
        }
    }
}


namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNR {
        
        private Fare_InformativePricingWithoutPNROriginatorGroup originatorGroupField;
        
        private Fare_InformativePricingWithoutPNRPassengersGroup[] passengersGroupField;
        
        private Fare_InformativePricingWithoutPNRSegmentGroup[] segmentGroupField;
        
        private Fare_InformativePricingWithoutPNRPricingOptionGroup[] pricingOptionGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Fare_InformativePricingWithoutPNROriginatorGroup originatorGroup {
            get {
                return this.originatorGroupField;
            }
            set {
                this.originatorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengersGroup", Order=1)]
        public Fare_InformativePricingWithoutPNRPassengersGroup[] passengersGroup {
            get {
                return this.passengersGroupField;
            }
            set {
                this.passengersGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentGroup", Order=2)]
        public Fare_InformativePricingWithoutPNRSegmentGroup[] segmentGroup {
            get {
                return this.segmentGroupField;
            }
            set {
                this.segmentGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingOptionGroup", Order=3)]
        public Fare_InformativePricingWithoutPNRPricingOptionGroup[] pricingOptionGroup {
            get {
                return this.pricingOptionGroupField;
            }
            set {
                this.pricingOptionGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNROriginatorGroup {
        
        private AdditionalBusinessSourceInformationTypeI1 additionalBusinessInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalBusinessSourceInformationTypeI1 additionalBusinessInformation {
            get {
                return this.additionalBusinessInformationField;
            }
            set {
                this.additionalBusinessInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRPassengersGroup {
        
        private SegmentRepetitionControlDetailsTypeI[] segmentRepetitionControlField;
        
        private SpecificTravellerDetailsTypeI[] travellersIDField;
        
        private FareInformationTypeI1 discountPtcField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("segmentControlDetails", IsNullable=false)]
        public SegmentRepetitionControlDetailsTypeI[] segmentRepetitionControl {
            get {
                return this.segmentRepetitionControlField;
            }
            set {
                this.segmentRepetitionControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("travellerDetails", IsNullable=false)]
        public SpecificTravellerDetailsTypeI[] travellersID {
            get {
                return this.travellersIDField;
            }
            set {
                this.travellersIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareInformationTypeI1 discountPtc {
            get {
                return this.discountPtcField;
            }
            set {
                this.discountPtcField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRSegmentGroup {
        
        private TravelProductInformationTypeI4 segmentInformationField;
        
        private AdditionalProductDetailsTypeI2 additionnalSegmentDetailsField;
        
        private ProductDetailsTypeI[] inventoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI4 segmentInformation {
            get {
                return this.segmentInformationField;
            }
            set {
                this.segmentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdditionalProductDetailsTypeI2 additionnalSegmentDetails {
            get {
                return this.additionnalSegmentDetailsField;
            }
            set {
                this.additionnalSegmentDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("bookingClassDetails", IsNullable=false)]
        public ProductDetailsTypeI[] inventory {
            get {
                return this.inventoryField;
            }
            set {
                this.inventoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRPricingOptionGroup {
        
        private PricingOptionKey pricingOptionKeyField;
        
        private AttributeInformationTypeU5[] optionDetailField;
        
        private TransportIdentifierType carrierInformationField;
        
        private CurrenciesType2 currencyField;
        
        private DiscountAndPenaltyInformationType penDisInformationField;
        
        private MonetaryInformationType2 monetaryInformationField;
        
        private DutyTaxFeeDetailsType[] taxInformationField;
        
        private StructuredDateTimeInformationType5[] dateInformationField;
        
        private FrequentTravellerIdentificationType[] frequentFlyerInformationField;
        
        private FormOfPaymentType2 formOfPaymentInformationField;
        
        private PlaceLocationIdentificationType locationInformationField;
        
        private ReferencingDetailsType7[] paxSegTstReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKey pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criteriaDetails", IsNullable=false)]
        public AttributeInformationTypeU5[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransportIdentifierType carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurrenciesType2 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DiscountAndPenaltyInformationType penDisInformation {
            get {
                return this.penDisInformationField;
            }
            set {
                this.penDisInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MonetaryInformationType2 monetaryInformation {
            get {
                return this.monetaryInformationField;
            }
            set {
                this.monetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxInformation", Order=6)]
        public DutyTaxFeeDetailsType[] taxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateInformation", Order=7)]
        public StructuredDateTimeInformationType5[] dateInformation {
            get {
                return this.dateInformationField;
            }
            set {
                this.dateInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("frequentTravellerDetails", IsNullable=false)]
        public FrequentTravellerIdentificationType[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FormOfPaymentType2 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PlaceLocationIdentificationType locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType7[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
}


namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReply {
        
        private MessageActionDetailsTypeI2 messageDetailsField;
        
        private ErrorGroupType5 errorGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroup mainGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageActionDetailsTypeI2 messageDetails {
            get {
                return this.messageDetailsField;
            }
            set {
                this.messageDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType5 errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroup mainGroup {
            get {
                return this.mainGroupField;
            }
            set {
                this.mainGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroup {
        
        private DummySegmentTypeI3 dummySegmentField;
        
        private ConversionRateTypeI1 convertionRateField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroupField;

        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI3 dummySegment {
            get {
                return this.dummySegmentField;
            }
            set {
                this.dummySegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConversionRateTypeI1 convertionRate {
            get {
                return this.convertionRateField;
            }
            set {
                this.convertionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroup {
            get {
                return this.generalIndicatorsGroupField;
            }
            set {
                this.generalIndicatorsGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingGroupLevelGroup", Order=3)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroup {
            get {
                return this.pricingGroupLevelGroupField;
            }
            set {
                this.pricingGroupLevelGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup {
        
        private PricingTicketingDetailsTypeI1 generalIndicatorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingDetailsTypeI1 generalIndicators {
            get {
                return this.generalIndicatorsField;
            }
            set {
                this.generalIndicatorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup {
        
        private SegmentRepetitionControlDetailsTypeI1[] numberOfPaxField;
        
        private SpecificTravellerTypeI1[] passengersIDField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroupField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("segmentControlDetails", IsNullable=false)]
        public SegmentRepetitionControlDetailsTypeI1[] numberOfPax {
            get {
                return this.numberOfPaxField;
            }
            set {
                this.numberOfPaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengersID", Order=1)]
        public SpecificTravellerTypeI1[] passengersID {
            get {
                return this.passengersIDField;
            }
            set {
                this.passengersIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroup {
            get {
                return this.fareInfoGroupField;
            }
            set {
                this.fareInfoGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup {
        
        private FareInformationTypeI2 emptySegmentField;
        
        private PricingTicketingDetailsTypeI1 pricingIndicatorsField;
        
        private MonetaryInformationType_199043S fareAmountField;
        
        private InteractiveFreeTextTypeI2[] textDataField;
        
        private OfferReferencesType offerReferencesField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup surchargesGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup[] corporateGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup[] negoFareGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup[] segmentLevelGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup structuredFareCalcGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup[] carrierFeeGroupField;
        
        private FareComponentDtlsType[] fareComponentDetailsGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareInformationTypeI2 emptySegment {
            get {
                return this.emptySegmentField;
            }
            set {
                this.emptySegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsTypeI1 pricingIndicators {
            get {
                return this.pricingIndicatorsField;
            }
            set {
                this.pricingIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MonetaryInformationType_199043S fareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textData", Order=3)]
        public InteractiveFreeTextTypeI2[] textData {
            get {
                return this.textDataField;
            }
            set {
                this.textDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OfferReferencesType offerReferences {
            get {
                return this.offerReferencesField;
            }
            set {
                this.offerReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup surchargesGroup {
            get {
                return this.surchargesGroupField;
            }
            set {
                this.surchargesGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("corporateGroup", Order=6)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup[] corporateGroup {
            get {
                return this.corporateGroupField;
            }
            set {
                this.corporateGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("negoFareGroup", Order=7)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup[] negoFareGroup {
            get {
                return this.negoFareGroupField;
            }
            set {
                this.negoFareGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentLevelGroup", Order=8)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup[] segmentLevelGroup {
            get {
                return this.segmentLevelGroupField;
            }
            set {
                this.segmentLevelGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup structuredFareCalcGroup {
            get {
                return this.structuredFareCalcGroupField;
            }
            set {
                this.structuredFareCalcGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("carrierFeeGroup", Order=10)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup[] carrierFeeGroup {
            get {
                return this.carrierFeeGroupField;
            }
            set {
                this.carrierFeeGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareComponentDetailsGroup", Order=11)]
        public FareComponentDtlsType[] fareComponentDetailsGroup {
            get {
                return this.fareComponentDetailsGroupField;
            }
            set {
                this.fareComponentDetailsGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup {
        
        private TaxTypeI1 taxesAmountField;
        
        private DiscountAndPenaltyInformationTypeI penaltiesAmountField;
        
        private MonetaryInformationTypeI1[] pfcAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxTypeI1 taxesAmount {
            get {
                return this.taxesAmountField;
            }
            set {
                this.taxesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountAndPenaltyInformationTypeI penaltiesAmount {
            get {
                return this.penaltiesAmountField;
            }
            set {
                this.penaltiesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pfcAmount", Order=2)]
        public MonetaryInformationTypeI1[] pfcAmount {
            get {
                return this.pfcAmountField;
            }
            set {
                this.pfcAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup {
        
        private FareCalculationCodeDetailsTypeI corporateDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareCalculationCodeDetailsTypeI corporateData {
            get {
                return this.corporateDataField;
            }
            set {
                this.corporateDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup {
        
        private PricingTicketingSubsequentTypeI negoFareIndicatorsField;
        
        private FareQualifierDetailsTypeI1 extNegoFareIndicatorsField;
        
        private DiscountAndPenaltyInformationTypeI negoFareAmountField;
        
        private InteractiveFreeTextTypeI2 negoFareTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingSubsequentTypeI negoFareIndicators {
            get {
                return this.negoFareIndicatorsField;
            }
            set {
                this.negoFareIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareQualifierDetailsTypeI1 extNegoFareIndicators {
            get {
                return this.extNegoFareIndicatorsField;
            }
            set {
                this.extNegoFareIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DiscountAndPenaltyInformationTypeI negoFareAmount {
            get {
                return this.negoFareAmountField;
            }
            set {
                this.negoFareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InteractiveFreeTextTypeI2 negoFareText {
            get {
                return this.negoFareTextField;
            }
            set {
                this.negoFareTextField = value;
            }
        }
    }
}

#pragma warning restore 1591
