namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroupTaxInfo {
        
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
}
