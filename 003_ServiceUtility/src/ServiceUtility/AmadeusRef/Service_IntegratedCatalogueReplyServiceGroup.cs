namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroup {
        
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
}
