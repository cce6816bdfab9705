namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupNegoFareGroup {
        
        private PricingTicketingSubsequentTypeI negoFareIndicatorsField;
        
        private FareQualifierDetailsTypeI1 extNegoFareIndicatorsField;
        
        private DiscountAndPenaltyInformationTypeI negoFareAmountField;
        
        private InteractiveFreeTextTypeI2 negoFareTextField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingSubsequentTypeI negoFareIndicators {
            get {
                return this.negoFareIndicatorsField;
            }
            set {
                this.negoFareIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareQualifierDetailsTypeI1 extNegoFareIndicators {
            get {
                return this.extNegoFareIndicatorsField;
            }
            set {
                this.extNegoFareIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DiscountAndPenaltyInformationTypeI negoFareAmount {
            get {
                return this.negoFareAmountField;
            }
            set {
                this.negoFareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InteractiveFreeTextTypeI2 negoFareText {
            get {
                return this.negoFareTextField;
            }
            set {
                this.negoFareTextField = value;
            }
        }
    }
}
