namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupQuotaGroup {
        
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
}
