namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCorporateGroup {
        
        private FareCalculationCodeDetailsTypeI corporateDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareCalculationCodeDetailsTypeI corporateData {
            get {
                return this.corporateDataField;
            }
            set {
                this.corporateDataField = value;
            }
        }
    }
}
