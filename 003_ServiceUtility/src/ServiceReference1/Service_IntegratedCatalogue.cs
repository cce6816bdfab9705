namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyPassengerGroup {
        
        private ReferenceInformationType8 paxReferenceField;
        
        private DiscountDataType1 discountCodesField;
        
        private Service_IntegratedCatalogueReplyPassengerGroupFrequentTravellerGroup[] frequentTravellerGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInformationType8 paxReference {
            get {
                return this.paxReferenceField;
            }
            set {
                this.paxReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountDataType1 discountCodes {
            get {
                return this.discountCodesField;
            }
            set {
                this.discountCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frequentTravellerGroup", Order=2)]
        public Service_IntegratedCatalogueReplyPassengerGroupFrequentTravellerGroup[] frequentTravellerGroup {
            get {
                return this.frequentTravellerGroupField;
            }
            set {
                this.frequentTravellerGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyPassengerGroupFrequentTravellerGroup {
        
        private FrequentTravellerIdentificationCodeType10 frequentTravellerInfoField;
        
        private MonetaryInformationType11 balanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrequentTravellerIdentificationCodeType10 frequentTravellerInfo {
            get {
                return this.frequentTravellerInfoField;
            }
            set {
                this.frequentTravellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationType11 balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyFlightInfo {
        
        private TravelProductInformationType6 flightDetailsField;
        
        private TravelItineraryInformationTypeI2 travelItineraryInfoField;
        
        private AdditionalProductDetailsTypeI7 additionalFlightInfoField;
        
        private CommercialAgreementsType4 codeshareInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType6 flightDetails {
            get {
                return this.flightDetailsField;
            }
            set {
                this.flightDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelItineraryInformationTypeI2 travelItineraryInfo {
            get {
                return this.travelItineraryInfoField;
            }
            set {
                this.travelItineraryInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdditionalProductDetailsTypeI7 additionalFlightInfo {
            get {
                return this.additionalFlightInfoField;
            }
            set {
                this.additionalFlightInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CommercialAgreementsType4 codeshareInfo {
            get {
                return this.codeshareInfoField;
            }
            set {
                this.codeshareInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyPortions {
        
        private ReferenceInfoType17 travelPortionsField;
        
        private RangeDetailsType flightAssociationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInfoType17 travelPortions {
            get {
                return this.travelPortionsField;
            }
            set {
                this.travelPortionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangeDetailsType flightAssociation {
            get {
                return this.flightAssociationField;
            }
            set {
                this.flightAssociationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplySsrInformation {
        
        private SpecialRequirementsDetailsType_174527S serviceRequestField;
        
        private ErrorGroupType10 errorFunctionalField;
        
        private Service_IntegratedCatalogueReplySsrInformationSsrInformationDetails[] ssrInformationDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsDetailsType_174527S serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType10 errorFunctional {
            get {
                return this.errorFunctionalField;
            }
            set {
                this.errorFunctionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrInformationDetails", Order=2)]
        public Service_IntegratedCatalogueReplySsrInformationSsrInformationDetails[] ssrInformationDetails {
            get {
                return this.ssrInformationDetailsField;
            }
            set {
                this.ssrInformationDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplySsrInformationSsrInformationDetails {
        
        private StatusDetailsType6[] settingsDetailsField;
        
        private StructureComponentDefinitionType[] ssrFormattedFreetextField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType6[] settingsDetails {
            get {
                return this.settingsDetailsField;
            }
            set {
                this.settingsDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrFormattedFreetext", Order=1)]
        public StructureComponentDefinitionType[] ssrFormattedFreetext {
            get {
                return this.ssrFormattedFreetextField;
            }
            set {
                this.ssrFormattedFreetextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroup {
        
        private ItemNumberIdentificationType7[] serviceIdField;
        
        private RangeDetailsType[] passengerAndFlightAssociationField;
        
        private ReferenceInfoType17[] uniquePassengerIdField;
        
        private ItemReferencesAndVersionsType_192370S[] serviceAssociationField;
        
        private PricingOrTicketingSubsequentType3 serviceCodesField;
        
        private AttributeType13[] serviceAttributesField;
        
        private Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroup[] serviceDetailsGroupField;
        
        private Service_IntegratedCatalogueReplyServiceGroupSsrIndicatorList[] ssrIndicatorListField;
        
        private Service_IntegratedCatalogueReplyServiceGroupDateGroup[] dateGroupField;
        
        private Service_IntegratedCatalogueReplyServiceGroupMediaContentGroup[] mediaContentGroupField;
        
        private InteractiveFreeTextType3[] serviceDecriptionInfoField;
        
        private NumberOfUnitDetailsType6[] ageAggregationField;
        
        private Service_IntegratedCatalogueReplyServiceGroupQuotaGroup[] quotaGroupField;
        
        private PlaceLocationIdentificationType6[] svcLocationField;
        
        private Service_IntegratedCatalogueReplyServiceGroupBaggageDescriptionGroup baggageDescriptionGroupField;
        
        private Service_IntegratedCatalogueReplyServiceGroupPricingGroup[] pricingGroupField;
        
        private ErrorGroupType10[] errorGroupField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationType7[] serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerAndFlightAssociation", Order=1)]
        public RangeDetailsType[] passengerAndFlightAssociation {
            get {
                return this.passengerAndFlightAssociationField;
            }
            set {
                this.passengerAndFlightAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uniquePassengerId", Order=2)]
        public ReferenceInfoType17[] uniquePassengerId {
            get {
                return this.uniquePassengerIdField;
            }
            set {
                this.uniquePassengerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAssociation", Order=3)]
        public ItemReferencesAndVersionsType_192370S[] serviceAssociation {
            get {
                return this.serviceAssociationField;
            }
            set {
                this.serviceAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PricingOrTicketingSubsequentType3 serviceCodes {
            get {
                return this.serviceCodesField;
            }
            set {
                this.serviceCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAttributes", Order=5)]
        public AttributeType13[] serviceAttributes {
            get {
                return this.serviceAttributesField;
            }
            set {
                this.serviceAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceDetailsGroup", Order=6)]
        public Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroup[] serviceDetailsGroup {
            get {
                return this.serviceDetailsGroupField;
            }
            set {
                this.serviceDetailsGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrIndicatorList", Order=7)]
        public Service_IntegratedCatalogueReplyServiceGroupSsrIndicatorList[] ssrIndicatorList {
            get {
                return this.ssrIndicatorListField;
            }
            set {
                this.ssrIndicatorListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateGroup", Order=8)]
        public Service_IntegratedCatalogueReplyServiceGroupDateGroup[] dateGroup {
            get {
                return this.dateGroupField;
            }
            set {
                this.dateGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaContentGroup", Order=9)]
        public Service_IntegratedCatalogueReplyServiceGroupMediaContentGroup[] mediaContentGroup {
            get {
                return this.mediaContentGroupField;
            }
            set {
                this.mediaContentGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceDecriptionInfo", Order=10)]
        public InteractiveFreeTextType3[] serviceDecriptionInfo {
            get {
                return this.serviceDecriptionInfoField;
            }
            set {
                this.serviceDecriptionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsType6[] ageAggregation {
            get {
                return this.ageAggregationField;
            }
            set {
                this.ageAggregationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quotaGroup", Order=12)]
        public Service_IntegratedCatalogueReplyServiceGroupQuotaGroup[] quotaGroup {
            get {
                return this.quotaGroupField;
            }
            set {
                this.quotaGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("svcLocation", Order=13)]
        public PlaceLocationIdentificationType6[] svcLocation {
            get {
                return this.svcLocationField;
            }
            set {
                this.svcLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Service_IntegratedCatalogueReplyServiceGroupBaggageDescriptionGroup baggageDescriptionGroup {
            get {
                return this.baggageDescriptionGroupField;
            }
            set {
                this.baggageDescriptionGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingGroup", Order=15)]
        public Service_IntegratedCatalogueReplyServiceGroupPricingGroup[] pricingGroup {
            get {
                return this.pricingGroupField;
            }
            set {
                this.pricingGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=16)]
        public ErrorGroupType10[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroup {
        
        private SpecialRequirementsDetailsType6 serviceDetailsField;
        
        private RangeDetailsType flightAssociationField;
        
        private Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroupFsfkwDataGroup[] fsfkwDataGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsDetailsType6 serviceDetails {
            get {
                return this.serviceDetailsField;
            }
            set {
                this.serviceDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangeDetailsType flightAssociation {
            get {
                return this.flightAssociationField;
            }
            set {
                this.flightAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fsfkwDataGroup", Order=2)]
        public Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroupFsfkwDataGroup[] fsfkwDataGroup {
            get {
                return this.fsfkwDataGroupField;
            }
            set {
                this.fsfkwDataGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroupFsfkwDataGroup {
        
        private AttributeType_208309S fsfkwValuesField;
        
        private RangeDetailsType_208311S fsfkwRangesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributeType_208309S fsfkwValues {
            get {
                return this.fsfkwValuesField;
            }
            set {
                this.fsfkwValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangeDetailsType_208311S fsfkwRanges {
            get {
                return this.fsfkwRangesField;
            }
            set {
                this.fsfkwRangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupSsrIndicatorList {
        
        private CodedAttributeType12 serviceAttributesField;
        
        private ReferenceInfoType17 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedAttributeType12 serviceAttributes {
            get {
                return this.serviceAttributesField;
            }
            set {
                this.serviceAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferenceInfoType17 segmentReference {
            get {
                return this.segmentReferenceField;
            }
            set {
                this.segmentReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupDateGroup {
        
        private StructuredDateTimeInformationType15 dateInfoField;
        
        private ReferenceInfoType17 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StructuredDateTimeInformationType15 dateInfo {
            get {
                return this.dateInfoField;
            }
            set {
                this.dateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferenceInfoType17 segmentReference {
            get {
                return this.segmentReferenceField;
            }
            set {
                this.segmentReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupMediaContentGroup {
        
        private ItemReferencesAndVersionsType_192375S mediaReferenceField;
        
        private CommunicationContactType4 mediaIdField;
        
        private ReferenceInfoType17 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType_192375S mediaReference {
            get {
                return this.mediaReferenceField;
            }
            set {
                this.mediaReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CommunicationContactType4 mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInfoType17 segmentReference {
            get {
                return this.segmentReferenceField;
            }
            set {
                this.segmentReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupQuotaGroup {
        
        private SpecialRequirementsQuotaType serviceQuotaField;
        
        private ProductInformationType3[] bookingClassUpgradeField;
        
        private CabinClassServicesType cabinClassFactField;
        
        private ReferenceInfoType17 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsQuotaType serviceQuota {
            get {
                return this.serviceQuotaField;
            }
            set {
                this.serviceQuotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bookingClassUpgrade", Order=1)]
        public ProductInformationType3[] bookingClassUpgrade {
            get {
                return this.bookingClassUpgradeField;
            }
            set {
                this.bookingClassUpgradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CabinClassServicesType cabinClassFact {
            get {
                return this.cabinClassFactField;
            }
            set {
                this.cabinClassFactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReferenceInfoType17 segmentReference {
            get {
                return this.segmentReferenceField;
            }
            set {
                this.segmentReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupBaggageDescriptionGroup {
        
        private ExcessBaggageType2 baggageDataField;
        
        private RangeDetailsType_191709S[] rangeField;
        
        private AttributeType13[] baggageAttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExcessBaggageType2 baggageData {
            get {
                return this.baggageDataField;
            }
            set {
                this.baggageDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("range", Order=1)]
        public RangeDetailsType_191709S[] range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baggageAttributes", Order=2)]
        public AttributeType13[] baggageAttributes {
            get {
                return this.baggageAttributesField;
            }
            set {
                this.baggageAttributesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupPricingGroup {
        
        private CommercialAgreementsType4 codeshareCarrierInfoField;
        
        private MonetaryInformationType11 computedTaxSubDetailsField;
        
        private ReferenceInfoType17 passengerReferenceField;
        
        private ConversionRateType2 additionalConversionDetailsField;
        
        private SpecificDataInformationType5 feeApplicationField;
        
        private Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroup[] couponInfoGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CommercialAgreementsType4 codeshareCarrierInfo {
            get {
                return this.codeshareCarrierInfoField;
            }
            set {
                this.codeshareCarrierInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationType11 computedTaxSubDetails {
            get {
                return this.computedTaxSubDetailsField;
            }
            set {
                this.computedTaxSubDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInfoType17 passengerReference {
            get {
                return this.passengerReferenceField;
            }
            set {
                this.passengerReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConversionRateType2 additionalConversionDetails {
            get {
                return this.additionalConversionDetailsField;
            }
            set {
                this.additionalConversionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SpecificDataInformationType5 feeApplication {
            get {
                return this.feeApplicationField;
            }
            set {
                this.feeApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("couponInfoGroup", Order=5)]
        public Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroup[] couponInfoGroup {
            get {
                return this.couponInfoGroupField;
            }
            set {
                this.couponInfoGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroup {
        
        private ItemReferencesAndVersionsType8 couponField;
        
        private MonetaryInformationType11 monetaryInfoField;
        
        private AttributeType13[] fareAttributeField;
        
        private ReferenceInfoType17 segmentCouponReferenceField;
        
        private Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroupTaxInfo[] taxInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType8 coupon {
            get {
                return this.couponField;
            }
            set {
                this.couponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationType11 monetaryInfo {
            get {
                return this.monetaryInfoField;
            }
            set {
                this.monetaryInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareAttribute", Order=2)]
        public AttributeType13[] fareAttribute {
            get {
                return this.fareAttributeField;
            }
            set {
                this.fareAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReferenceInfoType17 segmentCouponReference {
            get {
                return this.segmentCouponReferenceField;
            }
            set {
                this.segmentCouponReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxInfo", Order=4)]
        public Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroupTaxInfo[] taxInfo {
            get {
                return this.taxInfoField;
            }
            set {
                this.taxInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public class Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroupTaxInfo {
        
        private TaxType9 computedTaxListInfoField;
        
        private DiscountAndPenaltyInformationType4 computedDiscountAndPenaltyInfoField;
        
        private MonetaryInformationType11 computedTaxSubDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxType9 computedTaxListInfo {
            get {
                return this.computedTaxListInfoField;
            }
            set {
                this.computedTaxListInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountAndPenaltyInformationType4 computedDiscountAndPenaltyInfo {
            get {
                return this.computedDiscountAndPenaltyInfoField;
            }
            set {
                this.computedDiscountAndPenaltyInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MonetaryInformationType11 computedTaxSubDetails {
            get {
                return this.computedTaxSubDetailsField;
            }
            set {
                this.computedTaxSubDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Service_IntegratedCatalogueRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pricingOption", IsNullable=false)]
        public Service_IntegratedCataloguePricingOption[] Service_IntegratedCatalogue;
        
        public Service_IntegratedCatalogueRequest() {
        }
        
        public Service_IntegratedCatalogueRequest(ServiceReference1.Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Service_IntegratedCataloguePricingOption[] Service_IntegratedCatalogue) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Service_IntegratedCatalogue = Service_IntegratedCatalogue;
        }
    }
}
