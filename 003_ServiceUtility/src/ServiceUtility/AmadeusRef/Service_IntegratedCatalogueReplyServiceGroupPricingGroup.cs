namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupPricingGroup {
        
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
}
