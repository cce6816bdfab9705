namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup {
        
        private FareComponentInformationTypeI structureFareCalcRootField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27[] group27Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareComponentInformationTypeI structureFareCalcRoot {
            get {
                return this.structureFareCalcRootField;
            }
            set {
                this.structureFareCalcRootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group27", Order=1)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27[] group27 {
            get {
                return this.group27Field;
            }
            set {
                this.group27Field = value;
            }
        }
    }
}
