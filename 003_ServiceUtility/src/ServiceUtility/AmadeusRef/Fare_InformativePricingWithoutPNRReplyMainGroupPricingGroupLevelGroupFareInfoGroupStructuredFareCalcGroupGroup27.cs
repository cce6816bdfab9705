namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27 {
        
        private NumberOfUnitsTypeI structuredFareCalcG27EQNField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28[] group28Field;
        
        private DummySegmentTypeI3 dummySegmentGroup27Field;
        
        private MonetaryInformationTypeI1 structuredFareCalcG27MONField;
        
        private TaxTypeI1[] structuredFareCalcG27TXDField;
        
        private ConversionRateTypeI1 structuredFareCalcG27CVRField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NumberOfUnitsTypeI structuredFareCalcG27EQN {
            get {
                return this.structuredFareCalcG27EQNField;
            }
            set {
                this.structuredFareCalcG27EQNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group28", Order=1)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28[] group28 {
            get {
                return this.group28Field;
            }
            set {
                this.group28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DummySegmentTypeI3 dummySegmentGroup27 {
            get {
                return this.dummySegmentGroup27Field;
            }
            set {
                this.dummySegmentGroup27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MonetaryInformationTypeI1 structuredFareCalcG27MON {
            get {
                return this.structuredFareCalcG27MONField;
            }
            set {
                this.structuredFareCalcG27MONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structuredFareCalcG27TXD", Order=4)]
        public TaxTypeI1[] structuredFareCalcG27TXD {
            get {
                return this.structuredFareCalcG27TXDField;
            }
            set {
                this.structuredFareCalcG27TXDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ConversionRateTypeI1 structuredFareCalcG27CVR {
            get {
                return this.structuredFareCalcG27CVRField;
            }
            set {
                this.structuredFareCalcG27CVRField = value;
            }
        }
    }
}
