namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup {
        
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
}
