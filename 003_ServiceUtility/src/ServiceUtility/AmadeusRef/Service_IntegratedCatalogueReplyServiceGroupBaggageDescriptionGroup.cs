namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupBaggageDescriptionGroup {
        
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
}
