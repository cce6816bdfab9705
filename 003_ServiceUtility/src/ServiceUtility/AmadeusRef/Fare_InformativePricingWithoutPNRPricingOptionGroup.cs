namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRPricingOptionGroup {
        
        private PricingOptionKey pricingOptionKeyField;
        
        private AttributeInformationTypeU5[] optionDetailField;
        
        private TransportIdentifierType carrierInformationField;
        
        private CurrenciesType2 currencyField;
        
        private DiscountAndPenaltyInformationType penDisInformationField;
        
        private MonetaryInformationType2 monetaryInformationField;
        
        private DutyTaxFeeDetailsType[] taxInformationField;
        
        private StructuredDateTimeInformationType5[] dateInformationField;
        
        private FrequentTravellerIdentificationType[] frequentFlyerInformationField;
        
        private FormOfPaymentType2 formOfPaymentInformationField;
        
        private PlaceLocationIdentificationType locationInformationField;
        
        private ReferencingDetailsType7[] paxSegTstReferenceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKey pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criteriaDetails", IsNullable=false)]
        public AttributeInformationTypeU5[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransportIdentifierType carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurrenciesType2 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DiscountAndPenaltyInformationType penDisInformation {
            get {
                return this.penDisInformationField;
            }
            set {
                this.penDisInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MonetaryInformationType2 monetaryInformation {
            get {
                return this.monetaryInformationField;
            }
            set {
                this.monetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxInformation", Order=6)]
        public DutyTaxFeeDetailsType[] taxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateInformation", Order=7)]
        public StructuredDateTimeInformationType5[] dateInformation {
            get {
                return this.dateInformationField;
            }
            set {
                this.dateInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("frequentTravellerDetails", IsNullable=false)]
        public FrequentTravellerIdentificationType[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FormOfPaymentType2 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PlaceLocationIdentificationType locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType7[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
}
