using System.Xml.Serialization;


namespace ServiceUtility.AmadeusRef
{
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
        
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=0)]
        public ErrorGroupType12[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsType5 pricingIndicator {
            get {
                return this.pricingIndicatorField;
            }
            set {
                this.pricingIndicatorField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("passengerGroup", Order=3)]
        public Service_StandaloneCatalogueReplyPassengerGroup[] passengerGroup {
            get {
                return this.passengerGroupField;
            }
            set {
                this.passengerGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flightInfo", Order=4)]
        public Service_StandaloneCatalogueReplyFlightInfo[] flightInfo {
            get {
                return this.flightInfoField;
            }
            set {
                this.flightInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portions", Order=5)]
        public Service_StandaloneCatalogueReplyPortions[] portions {
            get {
                return this.portionsField;
            }
            set {
                this.portionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrInformation", Order=6)]
        public Service_StandaloneCatalogueReplySsrInformation[] ssrInformation {
            get {
                return this.ssrInformationField;
            }
            set {
                this.ssrInformationField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyPassengerGroup {
        
        private ReferenceInformationType9 paxReferenceField;
        
        private DiscountDataType2 discountCodesField;
        
        private Service_StandaloneCatalogueReplyPassengerGroupFrequentTravellerGroup[] frequentTravellerGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInformationType9 paxReference {
            get {
                return this.paxReferenceField;
            }
            set {
                this.paxReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountDataType2 discountCodes {
            get {
                return this.discountCodesField;
            }
            set {
                this.discountCodesField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyPassengerGroupFrequentTravellerGroup {
        
        private FrequentTravellerIdentificationCodeType13 frequentTravellerInfoField;
        
        private MonetaryInformationType13 balanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrequentTravellerIdentificationCodeType13 frequentTravellerInfo {
            get {
                return this.frequentTravellerInfoField;
            }
            set {
                this.frequentTravellerInfoField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyFlightInfo {
        
        private TravelProductInformationType9 flightDetailsField;
        
        private TravelItineraryInformationTypeI4 travelItineraryInfoField;
        
        private AdditionalProductDetailsTypeI10 additionalFlightInfoField;
        
        private CommercialAgreementsType6 codeshareInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType9 flightDetails {
            get {
                return this.flightDetailsField;
            }
            set {
                this.flightDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelItineraryInformationTypeI4 travelItineraryInfo {
            get {
                return this.travelItineraryInfoField;
            }
            set {
                this.travelItineraryInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdditionalProductDetailsTypeI10 additionalFlightInfo {
            get {
                return this.additionalFlightInfoField;
            }
            set {
                this.additionalFlightInfoField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyPortions {
        
        private ReferenceInfoType21 travelPortionsField;
        
        private RangeDetailsType2 flightAssociationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInfoType21 travelPortions {
            get {
                return this.travelPortionsField;
            }
            set {
                this.travelPortionsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplySsrInformation {
        
        private SpecialRequirementsDetailsType_174527S1 serviceRequestField;
        
        private ErrorGroupType12 errorFunctionalField;
        
        private Service_StandaloneCatalogueReplySsrInformationSsrInformationDetails[] ssrInformationDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsDetailsType_174527S1 serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType12 errorFunctional {
            get {
                return this.errorFunctionalField;
            }
            set {
                this.errorFunctionalField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplySsrInformationSsrInformationDetails {
        
        private StatusDetailsType8[] settingsDetailsField;
        
        private StructureComponentDefinitionType1[] ssrFormattedFreetextField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("passengerAndFlightAssociation", Order=1)]
        public RangeDetailsType2[] passengerAndFlightAssociation {
            get {
                return this.passengerAndFlightAssociationField;
            }
            set {
                this.passengerAndFlightAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uniquePassengerId", Order=2)]
        public ReferenceInfoType21[] uniquePassengerId {
            get {
                return this.uniquePassengerIdField;
            }
            set {
                this.uniquePassengerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAssociation", Order=3)]
        public ItemReferencesAndVersionsType_192370S1[] serviceAssociation {
            get {
                return this.serviceAssociationField;
            }
            set {
                this.serviceAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PricingOrTicketingSubsequentType5 serviceCodes {
            get {
                return this.serviceCodesField;
            }
            set {
                this.serviceCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAttributes", Order=5)]
        public AttributeType17[] serviceAttributes {
            get {
                return this.serviceAttributesField;
            }
            set {
                this.serviceAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceDetailsGroup", Order=6)]
        public Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroup[] serviceDetailsGroup {
            get {
                return this.serviceDetailsGroupField;
            }
            set {
                this.serviceDetailsGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrIndicatorList", Order=7)]
        public Service_StandaloneCatalogueReplyServiceGroupSsrIndicatorList[] ssrIndicatorList {
            get {
                return this.ssrIndicatorListField;
            }
            set {
                this.ssrIndicatorListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateGroup", Order=8)]
        public Service_StandaloneCatalogueReplyServiceGroupDateGroup[] dateGroup {
            get {
                return this.dateGroupField;
            }
            set {
                this.dateGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaContentGroup", Order=9)]
        public Service_StandaloneCatalogueReplyServiceGroupMediaContentGroup[] mediaContentGroup {
            get {
                return this.mediaContentGroupField;
            }
            set {
                this.mediaContentGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceDecriptionInfo", Order=10)]
        public InteractiveFreeTextType5[] serviceDecriptionInfo {
            get {
                return this.serviceDecriptionInfoField;
            }
            set {
                this.serviceDecriptionInfoField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("quotaGroup", Order=12)]
        public Service_StandaloneCatalogueReplyServiceGroupQuotaGroup[] quotaGroup {
            get {
                return this.quotaGroupField;
            }
            set {
                this.quotaGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("svcLocation", Order=13)]
        public PlaceLocationIdentificationType9[] svcLocation {
            get {
                return this.svcLocationField;
            }
            set {
                this.svcLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Service_StandaloneCatalogueReplyServiceGroupBaggageDescriptionGroup baggageDescriptionGroup {
            get {
                return this.baggageDescriptionGroupField;
            }
            set {
                this.baggageDescriptionGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingGroup", Order=15)]
        public Service_StandaloneCatalogueReplyServiceGroupPricingGroup[] pricingGroup {
            get {
                return this.pricingGroupField;
            }
            set {
                this.pricingGroupField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroup {
        
        private SpecialRequirementsDetailsType8 serviceDetailsField;
        
        private RangeDetailsType2 flightAssociationField;
        
        private Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroupFsfkwDataGroup[] fsfkwDataGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsDetailsType8 serviceDetails {
            get {
                return this.serviceDetailsField;
            }
            set {
                this.serviceDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangeDetailsType2 flightAssociation {
            get {
                return this.flightAssociationField;
            }
            set {
                this.flightAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fsfkwDataGroup", Order=2)]
        public Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroupFsfkwDataGroup[] fsfkwDataGroup {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroupFsfkwDataGroup {
        
        private AttributeType_208309S1 fsfkwValuesField;
        
        private RangeDetailsType_208311S1 fsfkwRangesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributeType_208309S1 fsfkwValues {
            get {
                return this.fsfkwValuesField;
            }
            set {
                this.fsfkwValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangeDetailsType_208311S1 fsfkwRanges {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupSsrIndicatorList {
        
        private CodedAttributeType13 serviceAttributesField;
        
        private ReferenceInfoType21 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedAttributeType13 serviceAttributes {
            get {
                return this.serviceAttributesField;
            }
            set {
                this.serviceAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferenceInfoType21 segmentReference {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupDateGroup {
        
        private StructuredDateTimeInformationType18 dateInfoField;
        
        private ReferenceInfoType21 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StructuredDateTimeInformationType18 dateInfo {
            get {
                return this.dateInfoField;
            }
            set {
                this.dateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferenceInfoType21 segmentReference {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupMediaContentGroup {
        
        private ItemReferencesAndVersionsType_192375S1 mediaReferenceField;
        
        private CommunicationContactType5 mediaIdField;
        
        private ReferenceInfoType21 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType_192375S1 mediaReference {
            get {
                return this.mediaReferenceField;
            }
            set {
                this.mediaReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CommunicationContactType5 mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInfoType21 segmentReference {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupQuotaGroup {
        
        private SpecialRequirementsQuotaType1 serviceQuotaField;
        
        private ProductInformationType5[] bookingClassUpgradeField;
        
        private CabinClassServicesType1 cabinClassFactField;
        
        private ReferenceInfoType21 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsQuotaType1 serviceQuota {
            get {
                return this.serviceQuotaField;
            }
            set {
                this.serviceQuotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bookingClassUpgrade", Order=1)]
        public ProductInformationType5[] bookingClassUpgrade {
            get {
                return this.bookingClassUpgradeField;
            }
            set {
                this.bookingClassUpgradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CabinClassServicesType1 cabinClassFact {
            get {
                return this.cabinClassFactField;
            }
            set {
                this.cabinClassFactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReferenceInfoType21 segmentReference {
            get {
                return this.segmentReferenceField;
            }
            set {
                this.segmentReferenceField = value;
            }
        }
    }
}
