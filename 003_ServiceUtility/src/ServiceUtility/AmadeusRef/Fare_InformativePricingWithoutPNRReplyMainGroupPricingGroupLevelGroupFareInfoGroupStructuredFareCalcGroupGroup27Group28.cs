namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28 {
        
        private ItemNumberIdentificationTypeI[] structuredFareCalcG28ITMField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29[] group29Field;
        
        private MonetaryInformationTypeI1 structuredFareCalcG28MONField;
        
        private PricingTicketingSubsequentTypeI structuredFareCalcG28PTSField;
        
        private FareCalculationCodeDetailsTypeI structuredFareCalcG28FCCField;
        
        private PricingTicketingDetailsTypeI1 structuredFareCalcG28PTKField;
        
        private FareRulesInformationTypeI structuredFareCalcG28FRUField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationTypeI[] structuredFareCalcG28ITM {
            get {
                return this.structuredFareCalcG28ITMField;
            }
            set {
                this.structuredFareCalcG28ITMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group29", Order=1)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29[] group29 {
            get {
                return this.group29Field;
            }
            set {
                this.group29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MonetaryInformationTypeI1 structuredFareCalcG28MON {
            get {
                return this.structuredFareCalcG28MONField;
            }
            set {
                this.structuredFareCalcG28MONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PricingTicketingSubsequentTypeI structuredFareCalcG28PTS {
            get {
                return this.structuredFareCalcG28PTSField;
            }
            set {
                this.structuredFareCalcG28PTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FareCalculationCodeDetailsTypeI structuredFareCalcG28FCC {
            get {
                return this.structuredFareCalcG28FCCField;
            }
            set {
                this.structuredFareCalcG28FCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PricingTicketingDetailsTypeI1 structuredFareCalcG28PTK {
            get {
                return this.structuredFareCalcG28PTKField;
            }
            set {
                this.structuredFareCalcG28PTKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FareRulesInformationTypeI structuredFareCalcG28FRU {
            get {
                return this.structuredFareCalcG28FRUField;
            }
            set {
                this.structuredFareCalcG28FRUField = value;
            }
        }
    }
}
