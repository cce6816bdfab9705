using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28
    {
        private ItemNumberIdentificationTypeI[] structuredFareCalcG28ITMField;

        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29[] group29Field;

        private MonetaryInformationTypeI structuredFareCalcG28MONField;

        private PricingTicketingSubsequentTypeI structuredFareCalcG28PTSField;

        private FareCalculationCodeDetailsTypeI structuredFareCalcG28FCCField;

        private PricingTicketingDetailsTypeI1 structuredFareCalcG28PTKField;

        private FareRulesInformationTypeI structuredFareCalcG28FRUField;

        /// <remarks/>
        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("itemNumberDetails", IsNullable = false)]
        public ItemNumberIdentificationTypeI[] structuredFareCalcG28ITM
        {
            get
            {
                return this.structuredFareCalcG28ITMField;
            }
            set
            {
                this.structuredFareCalcG28ITMField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("group29", Order = 1)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29[] group29
        {
            get
            {
                return this.group29Field;
            }
            set
            {
                this.group29Field = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public MonetaryInformationTypeI structuredFareCalcG28MON
        {
            get
            {
                return this.structuredFareCalcG28MONField;
            }
            set
            {
                this.structuredFareCalcG28MONField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public PricingTicketingSubsequentTypeI structuredFareCalcG28PTS
        {
            get
            {
                return this.structuredFareCalcG28PTSField;
            }
            set
            {
                this.structuredFareCalcG28PTSField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public FareCalculationCodeDetailsTypeI structuredFareCalcG28FCC
        {
            get
            {
                return this.structuredFareCalcG28FCCField;
            }
            set
            {
                this.structuredFareCalcG28FCCField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public PricingTicketingDetailsTypeI1 structuredFareCalcG28PTK
        {
            get
            {
                return this.structuredFareCalcG28PTKField;
            }
            set
            {
                this.structuredFareCalcG28PTKField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6)]
        public FareRulesInformationTypeI structuredFareCalcG28FRU
        {
            get
            {
                return this.structuredFareCalcG28FRUField;
            }
            set
            {
                this.structuredFareCalcG28FRUField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29
    {
        private ActionDetailsTypeI structuredFareCalcG28ADTField;

        private TravelProductInformationTypeI_33489S structuredFareCalcG28TVLField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public ActionDetailsTypeI structuredFareCalcG28ADT
        {
            get
            {
                return this.structuredFareCalcG28ADTField;
            }
            set
            {
                this.structuredFareCalcG28ADTField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public TravelProductInformationTypeI_33489S structuredFareCalcG28TVL
        {
            get
            {
                return this.structuredFareCalcG28TVLField;
            }
            set
            {
                this.structuredFareCalcG28TVLField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup
    {
        private SelectionDetailsTypeI feeTypeField;

        private Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroupFeeDetails[] feeDetailsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public SelectionDetailsTypeI feeType
        {
            get
            {
                return this.feeTypeField;
            }
            set
            {
                this.feeTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("feeDetails", Order = 1)]
        public Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroupFeeDetails[] feeDetails
        {
            get
            {
                return this.feeDetailsField;
            }
            set
            {
                this.feeDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class Fare_InformativeBestPricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroupFeeDetails
    {
        private SpecificDataInformationTypeI feeInfoField;

        private MonetaryInformationTypeI feeAmountsField;

        private TaxTypeI[] feeTaxesField;

        private InteractiveFreeTextTypeI1 feeDescriptionField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public SpecificDataInformationTypeI feeInfo
        {
            get
            {
                return this.feeInfoField;
            }
            set
            {
                this.feeInfoField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public MonetaryInformationTypeI feeAmounts
        {
            get
            {
                return this.feeAmountsField;
            }
            set
            {
                this.feeAmountsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("feeTaxes", Order = 2)]
        public TaxTypeI[] feeTaxes
        {
            get
            {
                return this.feeTaxesField;
            }
            set
            {
                this.feeTaxesField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public InteractiveFreeTextTypeI1 feeDescription
        {
            get
            {
                return this.feeDescriptionField;
            }
            set
            {
                this.feeDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class Fare_InformativeBestPricingWithoutPNRRequest
    {
        /// <remarks/>
        [MessageHeaderAttribute(Namespace = "http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;

        /// <remarks/>
        [MessageHeaderAttribute(Namespace = "http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        /// <remarks/>
        [MessageHeaderAttribute(Namespace = "http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A", Order = 0)]
        public Fare_InformativeBestPricingWithoutPNR Fare_InformativeBestPricingWithoutPNR;

        /// <remarks/>
        public Fare_InformativeBestPricingWithoutPNRRequest()
        {
        }

        /// <remarks/>
        public Fare_InformativeBestPricingWithoutPNRRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_InformativeBestPricingWithoutPNR Fare_InformativeBestPricingWithoutPNR)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Fare_InformativeBestPricingWithoutPNR = Fare_InformativeBestPricingWithoutPNR;
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class Fare_InformativeBestPricingWithoutPNRResponse
    {
        /// <remarks/>
        [MessageHeaderAttribute(Namespace = "http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;

        /// <remarks/>
        [MessageHeaderAttribute(Namespace = "http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A", Order = 0)]
        public Fare_InformativeBestPricingWithoutPNRReply Fare_InformativeBestPricingWithoutPNRReply;

        /// <remarks/>
        public Fare_InformativeBestPricingWithoutPNRResponse()
        {
        }

        /// <remarks/>
        public Fare_InformativeBestPricingWithoutPNRResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Fare_InformativeBestPricingWithoutPNRReply Fare_InformativeBestPricingWithoutPNRReply)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Fare_InformativeBestPricingWithoutPNRReply = Fare_InformativeBestPricingWithoutPNRReply;
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public class Fare_InformativePricingWithoutPNR
    {
        private Fare_InformativePricingWithoutPNROriginatorGroup originatorGroupField;

        private Fare_InformativePricingWithoutPNRPassengersGroup[] passengersGroupField;

        private Fare_InformativePricingWithoutPNRSegmentGroup[] segmentGroupField;

        private Fare_InformativePricingWithoutPNRPricingOptionGroup[] pricingOptionGroupField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public Fare_InformativePricingWithoutPNROriginatorGroup originatorGroup
        {
            get
            {
                return this.originatorGroupField;
            }
            set
            {
                this.originatorGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("passengersGroup", Order = 1)]
        public Fare_InformativePricingWithoutPNRPassengersGroup[] passengersGroup
        {
            get
            {
                return this.passengersGroupField;
            }
            set
            {
                this.passengersGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("segmentGroup", Order = 2)]
        public Fare_InformativePricingWithoutPNRSegmentGroup[] segmentGroup
        {
            get
            {
                return this.segmentGroupField;
            }
            set
            {
                this.segmentGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("pricingOptionGroup", Order = 3)]
        public Fare_InformativePricingWithoutPNRPricingOptionGroup[] pricingOptionGroup
        {
            get
            {
                return this.pricingOptionGroupField;
            }
            set
            {
                this.pricingOptionGroupField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public class Fare_InformativePricingWithoutPNROriginatorGroup
    {
        private AdditionalBusinessSourceInformationTypeI1 additionalBusinessInformationField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public AdditionalBusinessSourceInformationTypeI1 additionalBusinessInformation
        {
            get
            {
                return this.additionalBusinessInformationField;
            }
            set
            {
                this.additionalBusinessInformationField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRPassengersGroup
    {
        private SegmentRepetitionControlDetailsTypeI2[] segmentRepetitionControlField;

        private SpecificTravellerDetailsTypeI2[] travellersIDField;

        private FareInformationTypeI2 discountPtcField;

        /// <remarks/>
        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("segmentControlDetails", IsNullable = false)]
        public SegmentRepetitionControlDetailsTypeI2[] segmentRepetitionControl
        {
            get
            {
                return this.segmentRepetitionControlField;
            }
            set
            {
                this.segmentRepetitionControlField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order = 1)]
        [XmlArrayItemAttribute("travellerDetails", IsNullable = false)]
        public SpecificTravellerDetailsTypeI2[] travellersID
        {
            get
            {
                return this.travellersIDField;
            }
            set
            {
                this.travellersIDField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public FareInformationTypeI2 discountPtc
        {
            get
            {
                return this.discountPtcField;
            }
            set
            {
                this.discountPtcField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRSegmentGroup
    {
        private TravelProductInformationTypeI4 segmentInformationField;

        private AdditionalProductDetailsTypeI2 additionnalSegmentDetailsField;

        private ProductDetailsTypeI2[] inventoryField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public TravelProductInformationTypeI4 segmentInformation
        {
            get
            {
                return this.segmentInformationField;
            }
            set
            {
                this.segmentInformationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public AdditionalProductDetailsTypeI2 additionnalSegmentDetails
        {
            get
            {
                return this.additionnalSegmentDetailsField;
            }
            set
            {
                this.additionnalSegmentDetailsField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order = 2)]
        [XmlArrayItemAttribute("bookingClassDetails", IsNullable = false)]
        public ProductDetailsTypeI2[] inventory
        {
            get
            {
                return this.inventoryField;
            }
            set
            {
                this.inventoryField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRPricingOptionGroup
    {
        private PricingOptionKey pricingOptionKeyField;

        private AttributeInformationTypeU4[] optionDetailField;

        private TransportIdentifierType2 carrierInformationField;

        private CurrenciesType3 currencyField;

        private DiscountAndPenaltyInformationType1 penDisInformationField;

        private MonetaryInformationType4 monetaryInformationField;

        private DutyTaxFeeDetailsType2[] taxInformationField;

        private StructuredDateTimeInformationType4[] dateInformationField;

        private FrequentTravellerIdentificationType1[] frequentFlyerInformationField;

        private FormOfPaymentType3 formOfPaymentInformationField;

        private PlaceLocationIdentificationType2 locationInformationField;

        private ReferencingDetailsType5[] paxSegTstReferenceField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public PricingOptionKey pricingOptionKey
        {
            get
            {
                return this.pricingOptionKeyField;
            }
            set
            {
                this.pricingOptionKeyField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order = 1)]
        [XmlArrayItemAttribute("criteriaDetails", IsNullable = false)]
        public AttributeInformationTypeU4[] optionDetail
        {
            get
            {
                return this.optionDetailField;
            }
            set
            {
                this.optionDetailField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public TransportIdentifierType2 carrierInformation
        {
            get
            {
                return this.carrierInformationField;
            }
            set
            {
                this.carrierInformationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public CurrenciesType3 currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public DiscountAndPenaltyInformationType1 penDisInformation
        {
            get
            {
                return this.penDisInformationField;
            }
            set
            {
                this.penDisInformationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public MonetaryInformationType4 monetaryInformation
        {
            get
            {
                return this.monetaryInformationField;
            }
            set
            {
                this.monetaryInformationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("taxInformation", Order = 6)]
        public DutyTaxFeeDetailsType2[] taxInformation
        {
            get
            {
                return this.taxInformationField;
            }
            set
            {
                this.taxInformationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("dateInformation", Order = 7)]
        public StructuredDateTimeInformationType4[] dateInformation
        {
            get
            {
                return this.dateInformationField;
            }
            set
            {
                this.dateInformationField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order = 8)]
        [XmlArrayItemAttribute("frequentTravellerDetails", IsNullable = false)]
        public FrequentTravellerIdentificationType1[] frequentFlyerInformation
        {
            get
            {
                return this.frequentFlyerInformationField;
            }
            set
            {
                this.frequentFlyerInformationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 9)]
        public FormOfPaymentType3 formOfPaymentInformation
        {
            get
            {
                return this.formOfPaymentInformationField;
            }
            set
            {
                this.formOfPaymentInformationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 10)]
        public PlaceLocationIdentificationType2 locationInformation
        {
            get
            {
                return this.locationInformationField;
            }
            set
            {
                this.locationInformationField = value;
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order = 11)]
        [XmlArrayItemAttribute("referenceDetails", IsNullable = false)]
        public ReferencingDetailsType5[] paxSegTstReference
        {
            get
            {
                return this.paxSegTstReferenceField;
            }
            set
            {
                this.paxSegTstReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReply
    {
        private MessageActionDetailsTypeI3 messageDetailsField;

        private ErrorGroupType4 errorGroupField;

        private Fare_InformativePricingWithoutPNRReplyMainGroup mainGroupField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public MessageActionDetailsTypeI3 messageDetails
        {
            get
            {
                return this.messageDetailsField;
            }
            set
            {
                this.messageDetailsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public ErrorGroupType4 errorGroup
        {
            get
            {
                return this.errorGroupField;
            }
            set
            {
                this.errorGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroup mainGroup
        {
            get
            {
                return this.mainGroupField;
            }
            set
            {
                this.mainGroupField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroup
    {
        private DummySegmentTypeI3 dummySegmentField;

        private ConversionRateTypeI1 convertionRateField;

        private Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroupField;

        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroupField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DummySegmentTypeI3 dummySegment
        {
            get
            {
                return this.dummySegmentField;
            }
            set
            {
                this.dummySegmentField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public ConversionRateTypeI1 convertionRate
        {
            get
            {
                return this.convertionRateField;
            }
            set
            {
                this.convertionRateField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroup
        {
            get
            {
                return this.generalIndicatorsGroupField;
            }
            set
            {
                this.generalIndicatorsGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("pricingGroupLevelGroup", Order = 3)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroup
        {
            get
            {
                return this.pricingGroupLevelGroupField;
            }
            set
            {
                this.pricingGroupLevelGroupField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup
    {
        private PricingTicketingDetailsTypeI2 generalIndicatorsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public PricingTicketingDetailsTypeI2 generalIndicators
        {
            get
            {
                return this.generalIndicatorsField;
            }
            set
            {
                this.generalIndicatorsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup
    {
        private SegmentRepetitionControlDetailsTypeI3[] numberOfPaxField;

        private SpecificTravellerTypeI3[] passengersIDField;

        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroupField;

        /// <remarks/>
        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("segmentControlDetails", IsNullable = false)]
        public SegmentRepetitionControlDetailsTypeI3[] numberOfPax
        {
            get
            {
                return this.numberOfPaxField;
            }
            set
            {
                this.numberOfPaxField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("passengersID", Order = 1)]
        public SpecificTravellerTypeI3[] passengersID
        {
            get
            {
                return this.passengersIDField;
            }
            set
            {
                this.passengersIDField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroup
        {
            get
            {
                return this.fareInfoGroupField;
            }
            set
            {
                this.fareInfoGroupField = value;
            }
        }
    }
}
