namespace ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class Service_IntegratedPricingReply {
        
        private ErrorGroupType11[] errorGroupField;
        
        private FaresInfoType[] allFaresInfoGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=0)]
        public ErrorGroupType11[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allFaresInfoGroup", Order=1)]
        public FaresInfoType[] allFaresInfoGroup {
            get {
                return this.allFaresInfoGroupField;
            }
            set {
                this.allFaresInfoGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_IntegratedCatalogueResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A", Order=0)]
        public Service_IntegratedCatalogueReply Service_IntegratedCatalogueReply;
        
        /// <remarks/>
        public Service_IntegratedCatalogueResponse() {
        }
        
        /// <remarks/>
        public Service_IntegratedCatalogueResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Service_IntegratedCatalogueReply Service_IntegratedCatalogueReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Service_IntegratedCatalogueReply = Service_IntegratedCatalogueReply;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyPortions {
        
        private ReferenceInfoType21 travelPortionsField;
        
        private RangeDetailsType2 flightAssociationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInfoType21 travelPortions {
            get {
                return this.travelPortionsField;
            }
            set {
                this.travelPortionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangeDetailsType2 flightAssociation {
            get {
                return this.flightAssociationField;
            }
            set {
                this.flightAssociationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyFlightInfo {
        
        private TravelProductInformationType9 flightDetailsField;
        
        private TravelItineraryInformationTypeI4 travelItineraryInfoField;
        
        private AdditionalProductDetailsTypeI10 additionalFlightInfoField;
        
        private CommercialAgreementsType6 codeshareInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType9 flightDetails {
            get {
                return this.flightDetailsField;
            }
            set {
                this.flightDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelItineraryInformationTypeI4 travelItineraryInfo {
            get {
                return this.travelItineraryInfoField;
            }
            set {
                this.travelItineraryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdditionalProductDetailsTypeI10 additionalFlightInfo {
            get {
                return this.additionalFlightInfoField;
            }
            set {
                this.additionalFlightInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CommercialAgreementsType6 codeshareInfo {
            get {
                return this.codeshareInfoField;
            }
            set {
                this.codeshareInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReply {
        
        private ErrorGroupType12[] errorGroupField;
        
        private PricingTicketingDetailsType5 pricingIndicatorField;
        
        private DateAndTimeDetailsType8[] pricingDateField;
        
        private Service_StandaloneCatalogueReplyPassengerGroup[] passengerGroupField;
        
        private Service_StandaloneCatalogueReplyFlightInfo[] flightInfoField;
        
        private Service_StandaloneCatalogueReplyPortions[] portionsField;
        
        private Service_StandaloneCatalogueReplySsrInformation[] ssrInformationField;
        
        private Service_StandaloneCatalogueReplyServiceGroup[] serviceGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=0)]
        public ErrorGroupType12[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsType5 pricingIndicator {
            get {
                return this.pricingIndicatorField;
            }
            set {
                this.pricingIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dateAndTimeDetails", IsNullable=false)]
        public DateAndTimeDetailsType8[] pricingDate {
            get {
                return this.pricingDateField;
            }
            set {
                this.pricingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passengerGroup", Order=3)]
        public Service_StandaloneCatalogueReplyPassengerGroup[] passengerGroup {
            get {
                return this.passengerGroupField;
            }
            set {
                this.passengerGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flightInfo", Order=4)]
        public Service_StandaloneCatalogueReplyFlightInfo[] flightInfo {
            get {
                return this.flightInfoField;
            }
            set {
                this.flightInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("portions", Order=5)]
        public Service_StandaloneCatalogueReplyPortions[] portions {
            get {
                return this.portionsField;
            }
            set {
                this.portionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssrInformation", Order=6)]
        public Service_StandaloneCatalogueReplySsrInformation[] ssrInformation {
            get {
                return this.ssrInformationField;
            }
            set {
                this.ssrInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceGroup", Order=7)]
        public Service_StandaloneCatalogueReplyServiceGroup[] serviceGroup {
            get {
                return this.serviceGroupField;
            }
            set {
                this.serviceGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplySsrInformation {
        
        private SpecialRequirementsDetailsType_174527S1 serviceRequestField;
        
        private ErrorGroupType12 errorFunctionalField;
        
        private Service_StandaloneCatalogueReplySsrInformationSsrInformationDetails[] ssrInformationDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsDetailsType_174527S1 serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType12 errorFunctional {
            get {
                return this.errorFunctionalField;
            }
            set {
                this.errorFunctionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssrInformationDetails", Order=2)]
        public Service_StandaloneCatalogueReplySsrInformationSsrInformationDetails[] ssrInformationDetails {
            get {
                return this.ssrInformationDetailsField;
            }
            set {
                this.ssrInformationDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplySsrInformationSsrInformationDetails {
        
        private StatusDetailsType8[] settingsDetailsField;
        
        private StructureComponentDefinitionType1[] ssrFormattedFreetextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType8[] settingsDetails {
            get {
                return this.settingsDetailsField;
            }
            set {
                this.settingsDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssrFormattedFreetext", Order=1)]
        public StructureComponentDefinitionType1[] ssrFormattedFreetext {
            get {
                return this.ssrFormattedFreetextField;
            }
            set {
                this.ssrFormattedFreetextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroup {
        
        private ItemNumberIdentificationType9[] serviceIdField;
        
        private RangeDetailsType2[] passengerAndFlightAssociationField;
        
        private ReferenceInfoType21[] uniquePassengerIdField;
        
        private ItemReferencesAndVersionsType_192370S1[] serviceAssociationField;
        
        private PricingOrTicketingSubsequentType5 serviceCodesField;
        
        private AttributeType17[] serviceAttributesField;
        
        private Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroup[] serviceDetailsGroupField;
        
        private Service_StandaloneCatalogueReplyServiceGroupSsrIndicatorList[] ssrIndicatorListField;
        
        private Service_StandaloneCatalogueReplyServiceGroupDateGroup[] dateGroupField;
        
        private Service_StandaloneCatalogueReplyServiceGroupMediaContentGroup[] mediaContentGroupField;
        
        private InteractiveFreeTextType5[] serviceDecriptionInfoField;
        
        private NumberOfUnitDetailsType8[] ageAggregationField;
        
        private Service_StandaloneCatalogueReplyServiceGroupQuotaGroup[] quotaGroupField;
        
        private PlaceLocationIdentificationType9[] svcLocationField;
        
        private Service_StandaloneCatalogueReplyServiceGroupBaggageDescriptionGroup baggageDescriptionGroupField;
        
        private Service_StandaloneCatalogueReplyServiceGroupPricingGroup[] pricingGroupField;
        
        private ErrorGroupType12[] errorGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationType9[] serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passengerAndFlightAssociation", Order=1)]
        public RangeDetailsType2[] passengerAndFlightAssociation {
            get {
                return this.passengerAndFlightAssociationField;
            }
            set {
                this.passengerAndFlightAssociationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uniquePassengerId", Order=2)]
        public ReferenceInfoType21[] uniquePassengerId {
            get {
                return this.uniquePassengerIdField;
            }
            set {
                this.uniquePassengerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceAssociation", Order=3)]
        public ItemReferencesAndVersionsType_192370S1[] serviceAssociation {
            get {
                return this.serviceAssociationField;
            }
            set {
                this.serviceAssociationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PricingOrTicketingSubsequentType5 serviceCodes {
            get {
                return this.serviceCodesField;
            }
            set {
                this.serviceCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceAttributes", Order=5)]
        public AttributeType17[] serviceAttributes {
            get {
                return this.serviceAttributesField;
            }
            set {
                this.serviceAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceDetailsGroup", Order=6)]
        public Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroup[] serviceDetailsGroup {
            get {
                return this.serviceDetailsGroupField;
            }
            set {
                this.serviceDetailsGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssrIndicatorList", Order=7)]
        public Service_StandaloneCatalogueReplyServiceGroupSsrIndicatorList[] ssrIndicatorList {
            get {
                return this.ssrIndicatorListField;
            }
            set {
                this.ssrIndicatorListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateGroup", Order=8)]
        public Service_StandaloneCatalogueReplyServiceGroupDateGroup[] dateGroup {
            get {
                return this.dateGroupField;
            }
            set {
                this.dateGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaContentGroup", Order=9)]
        public Service_StandaloneCatalogueReplyServiceGroupMediaContentGroup[] mediaContentGroup {
            get {
                return this.mediaContentGroupField;
            }
            set {
                this.mediaContentGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceDecriptionInfo", Order=10)]
        public InteractiveFreeTextType5[] serviceDecriptionInfo {
            get {
                return this.serviceDecriptionInfoField;
            }
            set {
                this.serviceDecriptionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsType8[] ageAggregation {
            get {
                return this.ageAggregationField;
            }
            set {
                this.ageAggregationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quotaGroup", Order=12)]
        public Service_StandaloneCatalogueReplyServiceGroupQuotaGroup[] quotaGroup {
            get {
                return this.quotaGroupField;
            }
            set {
                this.quotaGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("svcLocation", Order=13)]
        public PlaceLocationIdentificationType9[] svcLocation {
            get {
                return this.svcLocationField;
            }
            set {
                this.svcLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Service_StandaloneCatalogueReplyServiceGroupBaggageDescriptionGroup baggageDescriptionGroup {
            get {
                return this.baggageDescriptionGroupField;
            }
            set {
                this.baggageDescriptionGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricingGroup", Order=15)]
        public Service_StandaloneCatalogueReplyServiceGroupPricingGroup[] pricingGroup {
            get {
                return this.pricingGroupField;
            }
            set {
                this.pricingGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=16)]
        public ErrorGroupType12[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_IntegratedPricingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A", Order=0)]
        public Service_IntegratedPricingReply Service_IntegratedPricingReply;
        
        /// <remarks/>
        public Service_IntegratedPricingResponse() {
        }
        
        /// <remarks/>
        public Service_IntegratedPricingResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Service_IntegratedPricingReply Service_IntegratedPricingReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Service_IntegratedPricingReply = Service_IntegratedPricingReply;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyPassengerGroup {
        
        private ReferenceInformationType9 paxReferenceField;
        
        private DiscountDataType2 discountCodesField;
        
        private Service_StandaloneCatalogueReplyPassengerGroupFrequentTravellerGroup[] frequentTravellerGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInformationType9 paxReference {
            get {
                return this.paxReferenceField;
            }
            set {
                this.paxReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountDataType2 discountCodes {
            get {
                return this.discountCodesField;
            }
            set {
                this.discountCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frequentTravellerGroup", Order=2)]
        public Service_StandaloneCatalogueReplyPassengerGroupFrequentTravellerGroup[] frequentTravellerGroup {
            get {
                return this.frequentTravellerGroupField;
            }
            set {
                this.frequentTravellerGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyPassengerGroupFrequentTravellerGroup {
        
        private FrequentTravellerIdentificationCodeType13 frequentTravellerInfoField;
        
        private MonetaryInformationType13 balanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrequentTravellerIdentificationCodeType13 frequentTravellerInfo {
            get {
                return this.frequentTravellerInfoField;
            }
            set {
                this.frequentTravellerInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationType13 balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_IntegratedPricingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPISGQ_15_1_1A", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pricingOption", IsNullable=false)]
        public PricingOptionGroup[] Service_IntegratedPricing;
        
        /// <remarks/>
        public Service_IntegratedPricingRequest() {
        }
        
        /// <remarks/>
        public Service_IntegratedPricingRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PricingOptionGroup[] Service_IntegratedPricing) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Service_IntegratedPricing = Service_IntegratedPricing;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class Service_StandaloneCatalogueFlightInfo {
        
        private TravelProductInformationType8 flightDetailsField;
        
        private TravelItineraryInformationTypeI3 travelItineraryInfoField;
        
        private AdditionalProductDetailsTypeI9 additionalFlightInfoField;
        
        private CommercialAgreementsType5 codeshareInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType8 flightDetails {
            get {
                return this.flightDetailsField;
            }
            set {
                this.flightDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelItineraryInformationTypeI3 travelItineraryInfo {
            get {
                return this.travelItineraryInfoField;
            }
            set {
                this.travelItineraryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdditionalProductDetailsTypeI9 additionalFlightInfo {
            get {
                return this.additionalFlightInfoField;
            }
            set {
                this.additionalFlightInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CommercialAgreementsType5 codeshareInfo {
            get {
                return this.codeshareInfoField;
            }
            set {
                this.codeshareInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class Service_StandaloneCatalogue {
        
        private PassengerInfoType[] passengerInfoGroupField;
        
        private Service_StandaloneCatalogueFlightInfo[] flightInfoField;
        
        private ServiceRequestDetailsType[] feeDetailsInfoGroupField;
        
        private Service_StandaloneCataloguePricingOption[] pricingOptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passengerInfoGroup", Order=0)]
        public PassengerInfoType[] passengerInfoGroup {
            get {
                return this.passengerInfoGroupField;
            }
            set {
                this.passengerInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flightInfo", Order=1)]
        public Service_StandaloneCatalogueFlightInfo[] flightInfo {
            get {
                return this.flightInfoField;
            }
            set {
                this.flightInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("feeDetailsInfoGroup", Order=2)]
        public ServiceRequestDetailsType[] feeDetailsInfoGroup {
            get {
                return this.feeDetailsInfoGroupField;
            }
            set {
                this.feeDetailsInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricingOption", Order=3)]
        public Service_StandaloneCataloguePricingOption[] pricingOption {
            get {
                return this.pricingOptionField;
            }
            set {
                this.pricingOptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class Service_StandaloneCataloguePricingOption {
        
        private PricingOptionKeyType1 pricingOptionKeyField;
        
        private AttributeInformationTypeU13[] optionDetailField;
        
        private TransportIdentifierType10 carrierInformationField;
        
        private CurrenciesType6 currencyField;
        
        private StructuredDateTimeInformationType17[] dateInformationField;
        
        private FrequentTravellerIdentificationType11[] frequentFlyerInformationField;
        
        private FormOfPaymentType7 formOfPaymentInformationField;
        
        private PlaceLocationIdentificationType8 locationInformationField;
        
        private TicketNumberTypeI7 ticketInformationField;
        
        private ReferencingDetailsType21[] paxSegTstReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKeyType1 pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criteriaDetails", IsNullable=false)]
        public AttributeInformationTypeU13[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransportIdentifierType10 carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurrenciesType6 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateInformation", Order=4)]
        public StructuredDateTimeInformationType17[] dateInformation {
            get {
                return this.dateInformationField;
            }
            set {
                this.dateInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("frequentTravellerDetails", IsNullable=false)]
        public FrequentTravellerIdentificationType11[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FormOfPaymentType7 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PlaceLocationIdentificationType8 locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TicketNumberTypeI7 ticketInformation {
            get {
                return this.ticketInformationField;
            }
            set {
                this.ticketInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType21[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
}
