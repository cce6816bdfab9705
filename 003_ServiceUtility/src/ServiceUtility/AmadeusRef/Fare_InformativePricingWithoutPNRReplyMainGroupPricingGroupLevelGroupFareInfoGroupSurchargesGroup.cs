namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSurchargesGroup {
        
        private TaxTypeI1 taxesAmountField;
        
        private DiscountAndPenaltyInformationTypeI penaltiesAmountField;
        
        private MonetaryInformationTypeI1[] pfcAmountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaxTypeI1 taxesAmount {
            get {
                return this.taxesAmountField;
            }
            set {
                this.taxesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountAndPenaltyInformationTypeI penaltiesAmount {
            get {
                return this.penaltiesAmountField;
            }
            set {
                this.penaltiesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pfcAmount", Order=2)]
        public MonetaryInformationTypeI1[] pfcAmount {
            get {
                return this.pfcAmountField;
            }
            set {
                this.pfcAmountField = value;
            }
        }
    }
}
