namespace ServiceUtility.AmadeusUSRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNR {
        
        private Fare_InformativeBestPricingWithoutPNROriginatorGroup originatorGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRPassengersGroup[] passengersGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRSegmentGroup[] segmentGroupField;
        
        private PricingOptionGroup[] pricingOptionGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Fare_InformativeBestPricingWithoutPNROriginatorGroup originatorGroup {
            get {
                return this.originatorGroupField;
            }
            set {
                this.originatorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengersGroup", Order=1)]
        public Fare_InformativeBestPricingWithoutPNRPassengersGroup[] passengersGroup {
            get {
                return this.passengersGroupField;
            }
            set {
                this.passengersGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentGroup", Order=2)]
        public Fare_InformativeBestPricingWithoutPNRSegmentGroup[] segmentGroup {
            get {
                return this.segmentGroupField;
            }
            set {
                this.segmentGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingOptionGroup", Order=3)]
        public PricingOptionGroup[] pricingOptionGroup {
            get {
                return this.pricingOptionGroupField;
            }
            set {
                this.pricingOptionGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNROriginatorGroup {
        
        private AdditionalBusinessSourceInformationTypeI additionalBusinessInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalBusinessSourceInformationTypeI additionalBusinessInformation {
            get {
                return this.additionalBusinessInformationField;
            }
            set {
                this.additionalBusinessInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRPassengersGroup {
        
        private SegmentRepetitionControlDetailsTypeI[] segmentRepetitionControlField;
        
        private SpecificTravellerDetailsTypeI[] travellersIDField;
        
        private FareInformationTypeI discountPtcField;
        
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
        public FareInformationTypeI discountPtc {
            get {
                return this.discountPtcField;
            }
            set {
                this.discountPtcField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRSegmentGroup {
        
        private TravelProductInformationTypeI2 segmentInformationField;
        
        private AdditionalProductDetailsTypeI1 additionnalSegmentDetailsField;
        
        private ProductDetailsTypeI[] inventoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI2 segmentInformation {
            get {
                return this.segmentInformationField;
            }
            set {
                this.segmentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdditionalProductDetailsTypeI1 additionnalSegmentDetails {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReply {
        
        private MessageActionDetailsTypeI2 messageDetailsField;
        
        private ErrorGroupType3 errorGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroup mainGroupField;
        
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
        public ErrorGroupType3 errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroup mainGroup {
            get {
                return this.mainGroupField;
            }
            set {
                this.mainGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroup {
        
        private DummySegmentTypeI2 dummySegmentField;
        
        private ConversionRateTypeI convertionRateField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroupField;
        
        private VersionedBinaryStructureType mediaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI2 dummySegment {
            get {
                return this.dummySegmentField;
            }
            set {
                this.dummySegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConversionRateTypeI convertionRate {
            get {
                return this.convertionRateField;
            }
            set {
                this.convertionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroup {
            get {
                return this.generalIndicatorsGroupField;
            }
            set {
                this.generalIndicatorsGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingGroupLevelGroup", Order=3)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroup {
            get {
                return this.pricingGroupLevelGroupField;
            }
            set {
                this.pricingGroupLevelGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VersionedBinaryStructureType media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroup {
        
        private SegmentRepetitionControlDetailsTypeI1[] numberOfPaxField;
        
        private SpecificTravellerTypeI1[] passengersIDField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroupField;
        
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
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroup {
            get {
                return this.fareInfoGroupField;
            }
            set {
                this.fareInfoGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup {
        
        private FareInformationTypeI1 emptySegmentField;
        
        private PricingTicketingDetailsType pricingIndicatorsField;
        
        private MonetaryInformationType_199048S fareAmountField;
        
        private InteractiveFreeTextTypeI1[] textDataField;
        
        private OfferReferencesType1 offerReferencesField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup surchargesGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup[] corporateGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup[] negoFareGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup[] segmentLevelGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup structuredFareCalcGroupField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup[] carrierFeeGroupField;
        
        private FareComponentDetailsType[] fareComponentDetailsGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareInformationTypeI1 emptySegment {
            get {
                return this.emptySegmentField;
            }
            set {
                this.emptySegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsType pricingIndicators {
            get {
                return this.pricingIndicatorsField;
            }
            set {
                this.pricingIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MonetaryInformationType_199048S fareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textData", Order=3)]
        public InteractiveFreeTextTypeI1[] textData {
            get {
                return this.textDataField;
            }
            set {
                this.textDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OfferReferencesType1 offerReferences {
            get {
                return this.offerReferencesField;
            }
            set {
                this.offerReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup surchargesGroup {
            get {
                return this.surchargesGroupField;
            }
            set {
                this.surchargesGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("corporateGroup", Order=6)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup[] corporateGroup {
            get {
                return this.corporateGroupField;
            }
            set {
                this.corporateGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("negoFareGroup", Order=7)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup[] negoFareGroup {
            get {
                return this.negoFareGroupField;
            }
            set {
                this.negoFareGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentLevelGroup", Order=8)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup[] segmentLevelGroup {
            get {
                return this.segmentLevelGroupField;
            }
            set {
                this.segmentLevelGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup structuredFareCalcGroup {
            get {
                return this.structuredFareCalcGroupField;
            }
            set {
                this.structuredFareCalcGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("carrierFeeGroup", Order=10)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup[] carrierFeeGroup {
            get {
                return this.carrierFeeGroupField;
            }
            set {
                this.carrierFeeGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareComponentDetailsGroup", Order=11)]
        public FareComponentDetailsType[] fareComponentDetailsGroup {
            get {
                return this.fareComponentDetailsGroupField;
            }
            set {
                this.fareComponentDetailsGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup {
        
        private TaxTypeI taxesAmountField;
        
        private DiscountAndPenaltyInformationTypeI penaltiesAmountField;
        
        private MonetaryInformationTypeI[] pfcAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxTypeI taxesAmount {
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
        public MonetaryInformationTypeI[] pfcAmount {
            get {
                return this.pfcAmountField;
            }
            set {
                this.pfcAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup {
        
        private PricingTicketingSubsequentTypeI negoFareIndicatorsField;
        
        private FareQualifierDetailsTypeI extNegoFareIndicatorsField;
        
        private DiscountAndPenaltyInformationTypeI negoFareAmountField;
        
        private InteractiveFreeTextTypeI1 negoFareTextField;
        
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
        public FareQualifierDetailsTypeI extNegoFareIndicators {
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
        public InteractiveFreeTextTypeI1 negoFareText {
            get {
                return this.negoFareTextField;
            }
            set {
                this.negoFareTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup {
        
        private TravelProductInformationTypeI_33489S segmentInformationField;
        
        private PricingTicketingDetailsType additionalInformationField;
        
        private FareQualifierDetailsTypeI fareBasisField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup[] cabinGroupField;
        
        private ExcessBaggageTypeI baggageAllowanceField;
        
        private NumberOfUnitsTypeI ptcSegmentField;
        
        private QuantityTypeI couponInformationField;
        
        private FlightProductInformationType[] flightProductInformationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI_33489S segmentInformation {
            get {
                return this.segmentInformationField;
            }
            set {
                this.segmentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsType additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareQualifierDetailsTypeI fareBasis {
            get {
                return this.fareBasisField;
            }
            set {
                this.fareBasisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cabinGroup", Order=3)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup[] cabinGroup {
            get {
                return this.cabinGroupField;
            }
            set {
                this.cabinGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExcessBaggageTypeI baggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NumberOfUnitsTypeI ptcSegment {
            get {
                return this.ptcSegmentField;
            }
            set {
                this.ptcSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public QuantityTypeI couponInformation {
            get {
                return this.couponInformationField;
            }
            set {
                this.couponInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flightProductInformationType", Order=7)]
        public FlightProductInformationType[] flightProductInformationType {
            get {
                return this.flightProductInformationTypeField;
            }
            set {
                this.flightProductInformationTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup {
        
        private ProductInformationTypeI1 cabinSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductInformationTypeI1 cabinSegment {
            get {
                return this.cabinSegmentField;
            }
            set {
                this.cabinSegmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup {
        
        private FareComponentInformationTypeI structureFareCalcRootField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27[] group27Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareComponentInformationTypeI structureFareCalcRoot {
            get {
                return this.structureFareCalcRootField;
            }
            set {
                this.structureFareCalcRootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group27", Order=1)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27[] group27 {
            get {
                return this.group27Field;
            }
            set {
                this.group27Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27 {
        
        private NumberOfUnitsTypeI structuredFareCalcG27EQNField;
        
        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28[] group28Field;
        
        private DummySegmentTypeI2 dummySegmentGroup27Field;
        
        private MonetaryInformationTypeI structuredFareCalcG27MONField;
        
        private TaxTypeI[] structuredFareCalcG27TXDField;
        
        private ConversionRateTypeI structuredFareCalcG27CVRField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NumberOfUnitsTypeI structuredFareCalcG27EQN {
            get {
                return this.structuredFareCalcG27EQNField;
            }
            set {
                this.structuredFareCalcG27EQNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group28", Order=1)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28[] group28 {
            get {
                return this.group28Field;
            }
            set {
                this.group28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DummySegmentTypeI2 dummySegmentGroup27 {
            get {
                return this.dummySegmentGroup27Field;
            }
            set {
                this.dummySegmentGroup27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MonetaryInformationTypeI structuredFareCalcG27MON {
            get {
                return this.structuredFareCalcG27MONField;
            }
            set {
                this.structuredFareCalcG27MONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structuredFareCalcG27TXD", Order=4)]
        public TaxTypeI[] structuredFareCalcG27TXD {
            get {
                return this.structuredFareCalcG27TXDField;
            }
            set {
                this.structuredFareCalcG27TXDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ConversionRateTypeI structuredFareCalcG27CVR {
            get {
                return this.structuredFareCalcG27CVRField;
            }
            set {
                this.structuredFareCalcG27CVRField = value;
            }
        }
    }
}
