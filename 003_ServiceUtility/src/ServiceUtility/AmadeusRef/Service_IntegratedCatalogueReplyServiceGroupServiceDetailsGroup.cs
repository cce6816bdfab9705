namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroup {
        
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
}
