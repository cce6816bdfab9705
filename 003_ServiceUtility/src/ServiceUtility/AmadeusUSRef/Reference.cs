namespace ServiceUtility.AmadeusUSRef {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup {
        
        private FareInformationTypeI3 emptySegmentField;
        
        private PricingTicketingDetailsTypeI2 pricingIndicatorsField;
        
        private MonetaryInformationType_199043S fareAmountField;
        
        private InteractiveFreeTextTypeI2[] textDataField;
        
        private OfferReferencesType2 offerReferencesField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup surchargesGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup[] corporateGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup[] negoFareGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup[] segmentLevelGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup structuredFareCalcGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup[] carrierFeeGroupField;
        
        private FareComponentDtlsType[] fareComponentDetailsGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareInformationTypeI3 emptySegment {
            get {
                return this.emptySegmentField;
            }
            set {
                this.emptySegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsTypeI2 pricingIndicators {
            get {
                return this.pricingIndicatorsField;
            }
            set {
                this.pricingIndicatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MonetaryInformationType_199043S fareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("textData", Order=3)]
        public InteractiveFreeTextTypeI2[] textData {
            get {
                return this.textDataField;
            }
            set {
                this.textDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OfferReferencesType2 offerReferences {
            get {
                return this.offerReferencesField;
            }
            set {
                this.offerReferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup surchargesGroup {
            get {
                return this.surchargesGroupField;
            }
            set {
                this.surchargesGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("corporateGroup", Order=6)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup[] corporateGroup {
            get {
                return this.corporateGroupField;
            }
            set {
                this.corporateGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("negoFareGroup", Order=7)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup[] negoFareGroup {
            get {
                return this.negoFareGroupField;
            }
            set {
                this.negoFareGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("segmentLevelGroup", Order=8)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup[] segmentLevelGroup {
            get {
                return this.segmentLevelGroupField;
            }
            set {
                this.segmentLevelGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup structuredFareCalcGroup {
            get {
                return this.structuredFareCalcGroupField;
            }
            set {
                this.structuredFareCalcGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("carrierFeeGroup", Order=10)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup[] carrierFeeGroup {
            get {
                return this.carrierFeeGroupField;
            }
            set {
                this.carrierFeeGroupField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup {
        
        private TaxTypeI1 taxesAmountField;
        
        private DiscountAndPenaltyInformationTypeI1 penaltiesAmountField;
        
        private MonetaryInformationTypeI1[] pfcAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxTypeI1 taxesAmount {
            get {
                return this.taxesAmountField;
            }
            set {
                this.taxesAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountAndPenaltyInformationTypeI1 penaltiesAmount {
            get {
                return this.penaltiesAmountField;
            }
            set {
                this.penaltiesAmountField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup {
        
        private FareCalculationCodeDetailsTypeI1 corporateDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareCalculationCodeDetailsTypeI1 corporateData {
            get {
                return this.corporateDataField;
            }
            set {
                this.corporateDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup {
        
        private PricingTicketingSubsequentTypeI1 negoFareIndicatorsField;
        
        private FareQualifierDetailsTypeI1 extNegoFareIndicatorsField;
        
        private DiscountAndPenaltyInformationTypeI1 negoFareAmountField;
        
        private InteractiveFreeTextTypeI2 negoFareTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingSubsequentTypeI1 negoFareIndicators {
            get {
                return this.negoFareIndicatorsField;
            }
            set {
                this.negoFareIndicatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareQualifierDetailsTypeI1 extNegoFareIndicators {
            get {
                return this.extNegoFareIndicatorsField;
            }
            set {
                this.extNegoFareIndicatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DiscountAndPenaltyInformationTypeI1 negoFareAmount {
            get {
                return this.negoFareAmountField;
            }
            set {
                this.negoFareAmountField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup {
        
        private TravelProductInformationTypeI_69238S segmentInformationField;
        
        private PricingTicketingDetailsTypeI2 additionalInformationField;
        
        private FareQualifierDetailsTypeI1 fareBasisField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup[] cabinGroupField;
        
        private ExcessBaggageTypeI1 baggageAllowanceField;
        
        private NumberOfUnitsTypeI1 ptcSegmentField;
        
        private QuantityTypeI1 couponInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI_69238S segmentInformation {
            get {
                return this.segmentInformationField;
            }
            set {
                this.segmentInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsTypeI2 additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareQualifierDetailsTypeI1 fareBasis {
            get {
                return this.fareBasisField;
            }
            set {
                this.fareBasisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cabinGroup", Order=3)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup[] cabinGroup {
            get {
                return this.cabinGroupField;
            }
            set {
                this.cabinGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExcessBaggageTypeI1 baggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NumberOfUnitsTypeI1 ptcSegment {
            get {
                return this.ptcSegmentField;
            }
            set {
                this.ptcSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public QuantityTypeI1 couponInformation {
            get {
                return this.couponInformationField;
            }
            set {
                this.couponInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup {
        
        private ProductInformationTypeI3 cabinSegmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductInformationTypeI3 cabinSegment {
            get {
                return this.cabinSegmentField;
            }
            set {
                this.cabinSegmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup {
        
        private FareComponentInformationTypeI1 structureFareCalcRootField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27[] group27Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareComponentInformationTypeI1 structureFareCalcRoot {
            get {
                return this.structureFareCalcRootField;
            }
            set {
                this.structureFareCalcRootField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group27", Order=1)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27[] group27 {
            get {
                return this.group27Field;
            }
            set {
                this.group27Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27 {
        
        private NumberOfUnitsTypeI1 structuredFareCalcG27EQNField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28[] group28Field;
        
        private DummySegmentTypeI3 dummySegmentGroup27Field;
        
        private MonetaryInformationTypeI1 structuredFareCalcG27MONField;
        
        private TaxTypeI1[] structuredFareCalcG27TXDField;
        
        private ConversionRateTypeI1 structuredFareCalcG27CVRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NumberOfUnitsTypeI1 structuredFareCalcG27EQN {
            get {
                return this.structuredFareCalcG27EQNField;
            }
            set {
                this.structuredFareCalcG27EQNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group28", Order=1)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28[] group28 {
            get {
                return this.group28Field;
            }
            set {
                this.group28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DummySegmentTypeI3 dummySegmentGroup27 {
            get {
                return this.dummySegmentGroup27Field;
            }
            set {
                this.dummySegmentGroup27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MonetaryInformationTypeI1 structuredFareCalcG27MON {
            get {
                return this.structuredFareCalcG27MONField;
            }
            set {
                this.structuredFareCalcG27MONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("structuredFareCalcG27TXD", Order=4)]
        public TaxTypeI1[] structuredFareCalcG27TXD {
            get {
                return this.structuredFareCalcG27TXDField;
            }
            set {
                this.structuredFareCalcG27TXDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ConversionRateTypeI1 structuredFareCalcG27CVR {
            get {
                return this.structuredFareCalcG27CVRField;
            }
            set {
                this.structuredFareCalcG27CVRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28 {
        
        private ItemNumberIdentificationTypeI1[] structuredFareCalcG28ITMField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29[] group29Field;
        
        private MonetaryInformationTypeI1 structuredFareCalcG28MONField;
        
        private PricingTicketingSubsequentTypeI1 structuredFareCalcG28PTSField;
        
        private FareCalculationCodeDetailsTypeI1 structuredFareCalcG28FCCField;
        
        private PricingTicketingDetailsTypeI2 structuredFareCalcG28PTKField;
        
        private FareRulesInformationTypeI1 structuredFareCalcG28FRUField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationTypeI1[] structuredFareCalcG28ITM {
            get {
                return this.structuredFareCalcG28ITMField;
            }
            set {
                this.structuredFareCalcG28ITMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group29", Order=1)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29[] group29 {
            get {
                return this.group29Field;
            }
            set {
                this.group29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MonetaryInformationTypeI1 structuredFareCalcG28MON {
            get {
                return this.structuredFareCalcG28MONField;
            }
            set {
                this.structuredFareCalcG28MONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PricingTicketingSubsequentTypeI1 structuredFareCalcG28PTS {
            get {
                return this.structuredFareCalcG28PTSField;
            }
            set {
                this.structuredFareCalcG28PTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FareCalculationCodeDetailsTypeI1 structuredFareCalcG28FCC {
            get {
                return this.structuredFareCalcG28FCCField;
            }
            set {
                this.structuredFareCalcG28FCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PricingTicketingDetailsTypeI2 structuredFareCalcG28PTK {
            get {
                return this.structuredFareCalcG28PTKField;
            }
            set {
                this.structuredFareCalcG28PTKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FareRulesInformationTypeI1 structuredFareCalcG28FRU {
            get {
                return this.structuredFareCalcG28FRUField;
            }
            set {
                this.structuredFareCalcG28FRUField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29 {
        
        private ActionDetailsTypeI1 structuredFareCalcG28ADTField;
        
        private TravelProductInformationTypeI_69238S structuredFareCalcG28TVLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ActionDetailsTypeI1 structuredFareCalcG28ADT {
            get {
                return this.structuredFareCalcG28ADTField;
            }
            set {
                this.structuredFareCalcG28ADTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelProductInformationTypeI_69238S structuredFareCalcG28TVL {
            get {
                return this.structuredFareCalcG28TVLField;
            }
            set {
                this.structuredFareCalcG28TVLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup {
        
        private SelectionDetailsTypeI1 feeTypeField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroupFeeDetails[] feeDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SelectionDetailsTypeI1 feeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("feeDetails", Order=1)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroupFeeDetails[] feeDetails {
            get {
                return this.feeDetailsField;
            }
            set {
                this.feeDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroupFeeDetails {
        
        private SpecificDataInformationTypeI1 feeInfoField;
        
        private MonetaryInformationTypeI1 feeAmountsField;
        
        private TaxTypeI1[] feeTaxesField;
        
        private InteractiveFreeTextTypeI2 feeDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecificDataInformationTypeI1 feeInfo {
            get {
                return this.feeInfoField;
            }
            set {
                this.feeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationTypeI1 feeAmounts {
            get {
                return this.feeAmountsField;
            }
            set {
                this.feeAmountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("feeTaxes", Order=2)]
        public TaxTypeI1[] feeTaxes {
            get {
                return this.feeTaxesField;
            }
            set {
                this.feeTaxesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InteractiveFreeTextTypeI2 feeDescription {
            get {
                return this.feeDescriptionField;
            }
            set {
                this.feeDescriptionField = value;
            }
        }
    }
}
