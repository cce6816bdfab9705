namespace ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusDetailsType", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class StatusDetailsType7 {
        
        private string indicatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FaresInfoType {
        
        private DummySegmentTypeI10 markerAllFaresField;
        
        private StatusDetailsType7[] responseTypeInfoField;
        
        private ItemNumberIdentificationType8[] responseIdentInfoField;
        
        private ConversionRateDetailsType3[] involvedCurrenciesInfoField;
        
        private MonetaryInformationDetailsType_231248C[] monetaryInfoField;
        
        private GeneralTaxInfoType[] computedTaxInfoGroupField;
        
        private TicketingInfoType ticketingInfoGroupField;
        
        private FlightInformationType[] flightInfoGroupField;
        
        private ServiceInfoType serviceInformationGroupField;
        
        private FareProductDataType[] fareProductInfoGroupField;
        
        private ServiceRequestRejectType serviceRequestRejectGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI10 markerAllFares {
            get {
                return this.markerAllFaresField;
            }
            set {
                this.markerAllFaresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusDetails", IsNullable=false)]
        public StatusDetailsType7[] responseTypeInfo {
            get {
                return this.responseTypeInfoField;
            }
            set {
                this.responseTypeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationType8[] responseIdentInfo {
            get {
                return this.responseIdentInfoField;
            }
            set {
                this.responseIdentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("conversionRateDetails", IsNullable=false)]
        public ConversionRateDetailsType3[] involvedCurrenciesInfo {
            get {
                return this.involvedCurrenciesInfoField;
            }
            set {
                this.involvedCurrenciesInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("monetaryDetails", IsNullable=false)]
        public MonetaryInformationDetailsType_231248C[] monetaryInfo {
            get {
                return this.monetaryInfoField;
            }
            set {
                this.monetaryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("computedTaxInfoGroup", Order=5)]
        public GeneralTaxInfoType[] computedTaxInfoGroup {
            get {
                return this.computedTaxInfoGroupField;
            }
            set {
                this.computedTaxInfoGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TicketingInfoType ticketingInfoGroup {
            get {
                return this.ticketingInfoGroupField;
            }
            set {
                this.ticketingInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flightInfoGroup", Order=7)]
        public FlightInformationType[] flightInfoGroup {
            get {
                return this.flightInfoGroupField;
            }
            set {
                this.flightInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ServiceInfoType serviceInformationGroup {
            get {
                return this.serviceInformationGroupField;
            }
            set {
                this.serviceInformationGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fareProductInfoGroup", Order=9)]
        public FareProductDataType[] fareProductInfoGroup {
            get {
                return this.fareProductInfoGroupField;
            }
            set {
                this.fareProductInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ServiceRequestRejectType serviceRequestRejectGroup {
            get {
                return this.serviceRequestRejectGroupField;
            }
            set {
                this.serviceRequestRejectGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="DummySegmentTypeI", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class DummySegmentTypeI10 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="ConversionRateDetailsType", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class ConversionRateDetailsType3 {
        
        private string conversionTypeField;
        
        private string currencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conversionType {
            get {
                return this.conversionTypeField;
            }
            set {
                this.conversionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class MonetaryInformationDetailsType_231248C {
        
        private string typeQualifierField;
        
        private string amountField;
        
        private string currencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typeQualifier {
            get {
                return this.typeQualifierField;
            }
            set {
                this.typeQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FareProductDataType {
        
        private SegmentRepetitionControlDetailsType[] generalAndIdInfoField;
        
        private SpecificTravellerTypeI2[] specificTravellerDetailsField;
        
        private PassengerDetailsInfoType[] passengerTypeInfoGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("segmentControlDetails", IsNullable=false)]
        public SegmentRepetitionControlDetailsType[] generalAndIdInfo {
            get {
                return this.generalAndIdInfoField;
            }
            set {
                this.generalAndIdInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specificTravellerDetails", Order=1)]
        public SpecificTravellerTypeI2[] specificTravellerDetails {
            get {
                return this.specificTravellerDetailsField;
            }
            set {
                this.specificTravellerDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passengerTypeInfoGroup", Order=2)]
        public PassengerDetailsInfoType[] passengerTypeInfoGroup {
            get {
                return this.passengerTypeInfoGroupField;
            }
            set {
                this.passengerTypeInfoGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class SegmentRepetitionControlDetailsType {
        
        private string numberOfPAxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string numberOfPAx {
            get {
                return this.numberOfPAxField;
            }
            set {
                this.numberOfPAxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="SpecificTravellerTypeI", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class SpecificTravellerTypeI2 {
        
        private SpecificTravellerDetailsTypeI2[] travellerDetailsField;
        
        private object dummyNETField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("travellerDetails", Order=0)]
        public SpecificTravellerDetailsTypeI2[] travellerDetails {
            get {
                return this.travellerDetailsField;
            }
            set {
                this.travellerDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dummy.NET", Order=1)]
        public object DummyNET {
            get {
                return this.dummyNETField;
            }
            set {
                this.dummyNETField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="SpecificTravellerDetailsTypeI", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class SpecificTravellerDetailsTypeI2 {
        
        private string referenceNumberField;
        
        private string measurementValueField;
        
        private string surnameField;
        
        private string firstNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string measurementValue {
            get {
                return this.measurementValueField;
            }
            set {
                this.measurementValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class PassengerDetailsInfoType {
        
        private FareInformationType5 fareInfoField;
        
        private NumberOfUnitDetailsType7[] pricingUnitIdentInfoField;
        
        private PricingTicketingDetailsType_163190S pricingticketingDetailsField;
        
        private ConversionRateDetailsTypeI5[] conversionRateField;
        
        private MonetaryInformationDetailsType_231248C[] monetaryInfoField;
        
        private TaxDetailsInfoType[] taxDetailsInfoGroupField;
        
        private FareComponentsInfoType fareComponentsInfoGroupField;
        
        private ProposedServiceInfoType[] proposedServiceInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareInformationType5 fareInfo {
            get {
                return this.fareInfoField;
            }
            set {
                this.fareInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsType7[] pricingUnitIdentInfo {
            get {
                return this.pricingUnitIdentInfoField;
            }
            set {
                this.pricingUnitIdentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PricingTicketingDetailsType_163190S pricingticketingDetails {
            get {
                return this.pricingticketingDetailsField;
            }
            set {
                this.pricingticketingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("conversionRateDetails", IsNullable=false)]
        public ConversionRateDetailsTypeI5[] conversionRate {
            get {
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("monetaryDetails", IsNullable=false)]
        public MonetaryInformationDetailsType_231248C[] monetaryInfo {
            get {
                return this.monetaryInfoField;
            }
            set {
                this.monetaryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxDetailsInfoGroup", Order=5)]
        public TaxDetailsInfoType[] taxDetailsInfoGroup {
            get {
                return this.taxDetailsInfoGroupField;
            }
            set {
                this.taxDetailsInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FareComponentsInfoType fareComponentsInfoGroup {
            get {
                return this.fareComponentsInfoGroupField;
            }
            set {
                this.fareComponentsInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proposedServiceInformation", Order=7)]
        public ProposedServiceInfoType[] proposedServiceInformation {
            get {
                return this.proposedServiceInformationField;
            }
            set {
                this.proposedServiceInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="FareInformationType", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FareInformationType5 {
        
        private string valueQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string valueQualifier {
            get {
                return this.valueQualifierField;
            }
            set {
                this.valueQualifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="NumberOfUnitDetailsType", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class NumberOfUnitDetailsType7 {
        
        private string numberOfUnitField;
        
        private string unitQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string numberOfUnit {
            get {
                return this.numberOfUnitField;
            }
            set {
                this.numberOfUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string unitQualifier {
            get {
                return this.unitQualifierField;
            }
            set {
                this.unitQualifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class PricingTicketingDetailsType_163190S {
        
        private string[] priceTicketDetailsField;
        
        private string priceTariffTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("indicators", IsNullable=false)]
        public string[] priceTicketDetails {
            get {
                return this.priceTicketDetailsField;
            }
            set {
                this.priceTicketDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string priceTariffType {
            get {
                return this.priceTariffTypeField;
            }
            set {
                this.priceTariffTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="ConversionRateDetailsTypeI", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class ConversionRateDetailsTypeI5 {
        
        private string conversionTypeField;
        
        private string currencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conversionType {
            get {
                return this.conversionTypeField;
            }
            set {
                this.conversionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class TaxDetailsInfoType {
        
        private TaxDetailsType8[] taxDetailsListInfoField;
        
        private MonetaryInformationType_163167S[] elementaryTaxSubDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("taxDetails", IsNullable=false)]
        public TaxDetailsType8[] taxDetailsListInfo {
            get {
                return this.taxDetailsListInfoField;
            }
            set {
                this.taxDetailsListInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementaryTaxSubDetails", Order=1)]
        public MonetaryInformationType_163167S[] elementaryTaxSubDetails {
            get {
                return this.elementaryTaxSubDetailsField;
            }
            set {
                this.elementaryTaxSubDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FareComponentsInfoType {
        
        private FareComponentInformationType constructionContextInfoField;
        
        private PricingUnitDataType[] pricingUnitInfoGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareComponentInformationType constructionContextInfo {
            get {
                return this.constructionContextInfoField;
            }
            set {
                this.constructionContextInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricingUnitInfoGroup", Order=1)]
        public PricingUnitDataType[] pricingUnitInfoGroup {
            get {
                return this.pricingUnitInfoGroupField;
            }
            set {
                this.pricingUnitInfoGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FareComponentInformationType {
        
        private FareComponentDetailsType2 fareComponentDetailsField;
        
        private string ticketNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareComponentDetailsType2 fareComponentDetails {
            get {
                return this.fareComponentDetailsField;
            }
            set {
                this.fareComponentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ticketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(TypeName="FareComponentDetailsType", Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FareComponentDetailsType2 {
        
        private string dataTypeField;
        
        private string countField;
        
        private string pricingDateField;
        
        private string accountCodeField;
        
        private string inputDesignatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pricingDate {
            get {
                return this.pricingDateField;
            }
            set {
                this.pricingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string inputDesignator {
            get {
                return this.inputDesignatorField;
            }
            set {
                this.inputDesignatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class PricingUnitDataType {
        
        private NumberOfUnitDetailsType7[] pricingUnitIdentInfoField;
        
        private FareComponentInfoType[] fareComponentInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsType7[] pricingUnitIdentInfo {
            get {
                return this.pricingUnitIdentInfoField;
            }
            set {
                this.pricingUnitIdentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fareComponentInfo", Order=1)]
        public FareComponentInfoType[] fareComponentInfo {
            get {
                return this.fareComponentInfoField;
            }
            set {
                this.fareComponentInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FareComponentInfoType {
        
        private ItemNumberIdentificationType_231296C[] componentIdentInfoField;
        
        private SubItineraryInfoType[] subItineraryInfoField;
        
        private MonetaryInformationDetailsType10[] monetaryInfoField;
        
        private FareRulesInformationTypeI1 fareComponentFareRulesInfoField;
        
        private FareQualifierDetailsType_163215S fareQualifierDetailsField;
        
        private CorporateFareInformationType3 corporateInfoField;
        
        private ReferencingDetailsType20[] fareComponentMatchedSeqInfoField;
        
        private NumberOfUnitDetailsType_231306C[] fareComponentParameterValueField;
        
        private RangeDetailsType1[] rangeInfoField;
        
        private FareComponentRuleInfoType[] fareComponentRuleInfoGroupField;
        
        private ProductInformationType4[] productInfoField;
        
        private AttributeInformationType5[] fareComponentServiceAttributesField;
        
        private ConversionRateDetailsTypeI_231308C[] fareComponentConversionRateField;
        
        private SpecificDataInformationType6 fareComponentFeeInfoField;
        
        private InteractiveFreeTextType4 fareComponentServiceDescInfoField;
        
        private PricingTicketingDetailsType_163225S pricingTicketingDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public ItemNumberIdentificationType_231296C[] componentIdentInfo {
            get {
                return this.componentIdentInfoField;
            }
            set {
                this.componentIdentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subItineraryInfo", Order=1)]
        public SubItineraryInfoType[] subItineraryInfo {
            get {
                return this.subItineraryInfoField;
            }
            set {
                this.subItineraryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("monetaryDetails", IsNullable=false)]
        public MonetaryInformationDetailsType10[] monetaryInfo {
            get {
                return this.monetaryInfoField;
            }
            set {
                this.monetaryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FareRulesInformationTypeI1 fareComponentFareRulesInfo {
            get {
                return this.fareComponentFareRulesInfoField;
            }
            set {
                this.fareComponentFareRulesInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FareQualifierDetailsType_163215S fareQualifierDetails {
            get {
                return this.fareQualifierDetailsField;
            }
            set {
                this.fareQualifierDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CorporateFareInformationType3 corporateInfo {
            get {
                return this.corporateInfoField;
            }
            set {
                this.corporateInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType20[] fareComponentMatchedSeqInfo {
            get {
                return this.fareComponentMatchedSeqInfoField;
            }
            set {
                this.fareComponentMatchedSeqInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsType_231306C[] fareComponentParameterValue {
            get {
                return this.fareComponentParameterValueField;
            }
            set {
                this.fareComponentParameterValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rangeInfo", Order=8)]
        public RangeDetailsType1[] rangeInfo {
            get {
                return this.rangeInfoField;
            }
            set {
                this.rangeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fareComponentRuleInfoGroup", Order=9)]
        public FareComponentRuleInfoType[] fareComponentRuleInfoGroup {
            get {
                return this.fareComponentRuleInfoGroupField;
            }
            set {
                this.fareComponentRuleInfoGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productInfo", Order=10)]
        public ProductInformationType4[] productInfo {
            get {
                return this.productInfoField;
            }
            set {
                this.productInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public AttributeInformationType5[] fareComponentServiceAttributes {
            get {
                return this.fareComponentServiceAttributesField;
            }
            set {
                this.fareComponentServiceAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("conversionRateDetails", IsNullable=false)]
        public ConversionRateDetailsTypeI_231308C[] fareComponentConversionRate {
            get {
                return this.fareComponentConversionRateField;
            }
            set {
                this.fareComponentConversionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SpecificDataInformationType6 fareComponentFeeInfo {
            get {
                return this.fareComponentFeeInfoField;
            }
            set {
                this.fareComponentFeeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public InteractiveFreeTextType4 fareComponentServiceDescInfo {
            get {
                return this.fareComponentServiceDescInfoField;
            }
            set {
                this.fareComponentServiceDescInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PricingTicketingDetailsType_163225S pricingTicketingDetails {
            get {
                return this.pricingTicketingDetailsField;
            }
            set {
                this.pricingTicketingDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class ItemNumberIdentificationType_231296C {
        
        private string numberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }
}
