namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupPricingGroupCouponInfoGroup {
        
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
}
