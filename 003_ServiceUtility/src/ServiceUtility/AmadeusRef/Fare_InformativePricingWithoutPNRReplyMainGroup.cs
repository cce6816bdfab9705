namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroup {
        
        private DummySegmentTypeI3 dummySegmentField;
        
        private ConversionRateTypeI1 convertionRateField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI3 dummySegment {
            get {
                return this.dummySegmentField;
            }
            set {
                this.dummySegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConversionRateTypeI1 convertionRate {
            get {
                return this.convertionRateField;
            }
            set {
                this.convertionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupGeneralIndicatorsGroup generalIndicatorsGroup {
            get {
                return this.generalIndicatorsGroupField;
            }
            set {
                this.generalIndicatorsGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingGroupLevelGroup", Order=3)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup[] pricingGroupLevelGroup {
            get {
                return this.pricingGroupLevelGroupField;
            }
            set {
                this.pricingGroupLevelGroupField = value;
            }
        }
    }
}
