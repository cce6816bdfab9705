namespace ServiceUtility.AmadeusUSRef {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceFeeInfoGrpServiceDetailsGrpServiceMatchedInfoGroup {
        
        private SpecificTravellerDetailsType1[] paxRefInfoField;
        
        private FareInformationType_80868S1 pricingInfoField;
        
        private MonetaryInformationDetailsType_277475C[] amountInfoField;
        
        private CodedAttributeType6[] attributeInfoField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("travellerDetails", IsNullable=false)]
        public SpecificTravellerDetailsType1[] paxRefInfo {
            get {
                return this.paxRefInfoField;
            }
            set {
                this.paxRefInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareInformationType_80868S1 pricingInfo {
            get {
                return this.pricingInfoField;
            }
            set {
                this.pricingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("monetaryDetail", IsNullable=false)]
        public MonetaryInformationDetailsType_277475C[] amountInfo {
            get {
                return this.amountInfoField;
            }
            set {
                this.amountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo", Order=3)]
        public CodedAttributeType6[] attributeInfo {
            get {
                return this.attributeInfoField;
            }
            set {
                this.attributeInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceDetailsGrp {
        
        private SpecificDataInformationType4 serviceOptionInfoField;
        
        private Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceDetailsGrpFeeDescriptionGrp feeDescriptionGrpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecificDataInformationType4 serviceOptionInfo {
            get {
                return this.serviceOptionInfoField;
            }
            set {
                this.serviceOptionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceDetailsGrpFeeDescriptionGrp feeDescriptionGrp {
            get {
                return this.feeDescriptionGrpField;
            }
            set {
                this.feeDescriptionGrpField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceDetailsGrpFeeDescriptionGrp {
        
        private ItemNumberType_80866S3 itemNumberInfoField;
        
        private AttributeType8 serviceAttributesInfoField;
        
        private SpecialRequirementsDetailsType3 serviceDescriptionInfoField;
        
        private InteractiveFreeTextType1 commercialNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemNumberType_80866S3 itemNumberInfo {
            get {
                return this.itemNumberInfoField;
            }
            set {
                this.itemNumberInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AttributeType8 serviceAttributesInfo {
            get {
                return this.serviceAttributesInfoField;
            }
            set {
                this.serviceAttributesInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SpecialRequirementsDetailsType3 serviceDescriptionInfo {
            get {
                return this.serviceDescriptionInfoField;
            }
            set {
                this.serviceDescriptionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InteractiveFreeTextType1 commercialName {
            get {
                return this.commercialNameField;
            }
            set {
                this.commercialNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpFreeBagAllowanceGrp {
        
        private ExcessBaggageType1 freeBagAllownceInfoField;
        
        private ItemNumberIdentificationType_234878C1[] itemNumberInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExcessBaggageType1 freeBagAllownceInfo {
            get {
                return this.freeBagAllownceInfoField;
            }
            set {
                this.freeBagAllownceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationType_234878C1[] itemNumberInfo {
            get {
                return this.itemNumberInfoField;
            }
            set {
                this.itemNumberInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyMnrGrp {
        
        private MiniRulesType1 mnrField;
        
        private Fare_MasterPricerTravelBoardSearchReplyMnrGrpMnrDetails[] mnrDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiniRulesType1 mnr {
            get {
                return this.mnrField;
            }
            set {
                this.mnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mnrDetails", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyMnrGrpMnrDetails[] mnrDetails {
            get {
                return this.mnrDetailsField;
            }
            set {
                this.mnrDetailsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyMnrGrpMnrDetails {
        
        private ItemNumberIdentificationType_248537C1[] mnrRefField;
        
        private DateAndTimeInformationType_182345S1[] dateInfoField;
        
        private Fare_MasterPricerTravelBoardSearchReplyMnrGrpMnrDetailsCatGrp[] catGrpField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationType_248537C1[] mnrRef {
            get {
                return this.mnrRefField;
            }
            set {
                this.mnrRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateInfo", Order=1)]
        public DateAndTimeInformationType_182345S1[] dateInfo {
            get {
                return this.dateInfoField;
            }
            set {
                this.dateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("catGrp", Order=2)]
        public Fare_MasterPricerTravelBoardSearchReplyMnrGrpMnrDetailsCatGrp[] catGrp {
            get {
                return this.catGrpField;
            }
            set {
                this.catGrpField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyMnrGrpMnrDetailsCatGrp {
        
        private CategDescrType1 catInfoField;
        
        private MonetaryInformationType9 monInfoField;
        
        private StatusDetailsType3[] statusInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CategDescrType1 catInfo {
            get {
                return this.catInfoField;
            }
            set {
                this.catInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationType9 monInfo {
            get {
                return this.monInfoField;
            }
            set {
                this.monInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType3[] statusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyOffersGroup {
        
        private ApplicationType2 responseField;
        
        private InteractiveFreeTextType_78544S1 warningMessageField;
        
        private Fare_MasterPricerTravelBoardSearchReplyOffersGroupOffers[] offersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationType2 response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextType_78544S1 warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offers", Order=2)]
        public Fare_MasterPricerTravelBoardSearchReplyOffersGroupOffers[] offers {
            get {
                return this.offersField;
            }
            set {
                this.offersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyOffersGroupOffers {
        
        private OfferType5 offerDetailsField;
        
        private DateAndTimeDetailsType_302262C[] timeLimitsField;
        
        private Fare_MasterPricerTravelBoardSearchReplyOffersGroupOffersOfferItems[] offerItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OfferType5 offerDetails {
            get {
                return this.offerDetailsField;
            }
            set {
                this.offerDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dateAndTimeDetails", IsNullable=false)]
        public DateAndTimeDetailsType_302262C[] timeLimits {
            get {
                return this.timeLimitsField;
            }
            set {
                this.timeLimitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offerItems", Order=2)]
        public Fare_MasterPricerTravelBoardSearchReplyOffersGroupOffersOfferItems[] offerItems {
            get {
                return this.offerItemsField;
            }
            set {
                this.offerItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyOffersGroupOffersOfferItems {
        
        private OfferItemType1 offerItemDetailsField;
        
        private ReferenceInfoType_165972S1[] referencesField;
        
        private TravellerReferenceInformationType3[] paxReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OfferItemType1 offerItemDetails {
            get {
                return this.offerItemDetailsField;
            }
            set {
                this.offerItemDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("references", Order=1)]
        public ReferenceInfoType_165972S1[] references {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paxReference", Order=2)]
        public TravellerReferenceInformationType3[] paxReference {
            get {
                return this.paxReferenceField;
            }
            set {
                this.paxReferenceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyVirtualInterlining {
        
        private SequenceType[] itineraryField;
        
        private Fare_MasterPricerTravelBoardSearchReplyVirtualInterliningRecommendation[] recommendationField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("sequence", IsNullable=false)]
        public SequenceType[] itinerary {
            get {
                return this.itineraryField;
            }
            set {
                this.itineraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recommendation", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyVirtualInterliningRecommendation[] recommendation {
            get {
                return this.recommendationField;
            }
            set {
                this.recommendationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyVirtualInterliningRecommendation {
        
        private VirtualInterlineRecommendationType detailsField;
        
        private VirtualInterliningCombinationType[] elementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualInterlineRecommendationType details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("element", Order=1)]
        public VirtualInterliningCombinationType[] element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_MasterPricerTravelBoardSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_23_1_1A", Order=0)]
        public Fare_MasterPricerTravelBoardSearch Fare_MasterPricerTravelBoardSearch;
        
        public Fare_MasterPricerTravelBoardSearchRequest() {
        }
        
        public Fare_MasterPricerTravelBoardSearchRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_MasterPricerTravelBoardSearch Fare_MasterPricerTravelBoardSearch) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Fare_MasterPricerTravelBoardSearch = Fare_MasterPricerTravelBoardSearch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_MasterPricerTravelBoardSearchResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FMPTBR_23_1_1A", Order=0)]
        public Fare_MasterPricerTravelBoardSearchReply Fare_MasterPricerTravelBoardSearchReply;
        
        public Fare_MasterPricerTravelBoardSearchResponse() {
        }
        
        public Fare_MasterPricerTravelBoardSearchResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Fare_MasterPricerTravelBoardSearchReply Fare_MasterPricerTravelBoardSearchReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Fare_MasterPricerTravelBoardSearchReply = Fare_MasterPricerTravelBoardSearchReply;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public partial class Fare_PricePNRWithBookingClassPricingOptionGroup {
        
        private PricingOptionKey1 pricingOptionKeyField;
        
        private AttributeInformationTypeU7[] optionDetailField;
        
        private TransportIdentifierType6 carrierInformationField;
        
        private CurrenciesType4 currencyField;
        
        private DiscountAndPenaltyInformationType4 penDisInformationField;
        
        private MonetaryInformationType10 monetaryInformationField;
        
        private DutyTaxFeeDetailsType4[] taxInformationField;
        
        private StructuredDateTimeInformationType5[] dateInformationField;
        
        private FrequentTravellerIdentificationType6[] frequentFlyerInformationField;
        
        private FormOfPaymentType4 formOfPaymentInformationField;
        
        private PlaceLocationIdentificationType4 locationInformationField;
        
        private ReferencingDetailsType11[] paxSegTstReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKey1 pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criteriaDetails", IsNullable=false)]
        public AttributeInformationTypeU7[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransportIdentifierType6 carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurrenciesType4 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DiscountAndPenaltyInformationType4 penDisInformation {
            get {
                return this.penDisInformationField;
            }
            set {
                this.penDisInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MonetaryInformationType10 monetaryInformation {
            get {
                return this.monetaryInformationField;
            }
            set {
                this.monetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxInformation", Order=6)]
        public DutyTaxFeeDetailsType4[] taxInformation {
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
        public FrequentTravellerIdentificationType6[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FormOfPaymentType4 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PlaceLocationIdentificationType4 locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType11[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class Fare_PricePNRWithBookingClassReply {
        
        private ErrorGroupType6 applicationErrorField;
        
        private ReservationControlInformationTypeI1 pnrLocatorDataField;
        
        private Fare_PricePNRWithBookingClassReplyFareList[] fareListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrorGroupType6 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReservationControlInformationTypeI1 pnrLocatorData {
            get {
                return this.pnrLocatorDataField;
            }
            set {
                this.pnrLocatorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareList", Order=2)]
        public Fare_PricePNRWithBookingClassReplyFareList[] fareList {
            get {
                return this.fareListField;
            }
            set {
                this.fareListField = value;
            }
        }
    }
}
