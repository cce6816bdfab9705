namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupServiceDetailsGroupFsfkwDataGroup {
        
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
}
