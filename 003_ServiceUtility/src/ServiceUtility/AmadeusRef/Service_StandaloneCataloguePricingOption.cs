namespace ServiceUtility.AmadeusRef
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class Service_StandaloneCataloguePricingOption {
        
        private PricingOptionKeyType1 pricingOptionKeyField;
        
        private AttributeInformationTypeU13[] optionDetailField;
        
        private TransportIdentifierType10 carrierInformationField;
        
        private CurrenciesType6 currencyField;
        
        private StructuredDateTimeInformationType17[] dateInformationField;
        
        private FrequentTravellerIdentificationType11[] frequentFlyerInformationField;
        
        private FormOfPaymentType7 formOfPaymentInformationField;
        
        private PlaceLocationIdentificationType8 locationInformationField;
        
        private TicketNumberTypeI7 ticketInformationField;
        
        private ReferencingDetailsType21[] paxSegTstReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKeyType1 pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criteriaDetails", IsNullable=false)]
        public AttributeInformationTypeU13[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransportIdentifierType10 carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurrenciesType6 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateInformation", Order=4)]
        public StructuredDateTimeInformationType17[] dateInformation {
            get {
                return this.dateInformationField;
            }
            set {
                this.dateInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("frequentTravellerDetails", IsNullable=false)]
        public FrequentTravellerIdentificationType11[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FormOfPaymentType7 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PlaceLocationIdentificationType8 locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TicketNumberTypeI7 ticketInformation {
            get {
                return this.ticketInformationField;
            }
            set {
                this.ticketInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType21[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
}
