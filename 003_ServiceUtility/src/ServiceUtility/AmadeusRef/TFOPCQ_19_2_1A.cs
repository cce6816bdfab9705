namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PaymentGroupType {
        
        private CodedAttributeInformationType_266039C[] groupUsageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_266039C[] groupUsage {
            get {
                return this.groupUsageField;
            }
            set {
                this.groupUsageField = value;
            }
        }
        
        private PaymentDataGroupType paymentDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PaymentDataGroupType paymentData {
            get {
                return this.paymentDataField;
            }
            set {
                this.paymentDataField = value;
            }
        }
        
        private PaymentStatusGroupType paymentStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PaymentStatusGroupType paymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        private CodedAttributeType_202071S[] paymentSupplementaryDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentSupplementaryData", Order=3)]
        public CodedAttributeType_202071S[] paymentSupplementaryData {
            get {
                return this.paymentSupplementaryDataField;
            }
            set {
                this.paymentSupplementaryDataField = value;
            }
        }
        
        private MeanOfPaymentDataType mopInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MeanOfPaymentDataType mopInformation {
            get {
                return this.mopInformationField;
            }
            set {
                this.mopInformationField = value;
            }
        }
        
        private DummySegmentTypeI1 dummyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DummySegmentTypeI1 dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
            }
        }
        
        private DetailedPaymentDataType mopDetailedDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DetailedPaymentDataType mopDetailedData {
            get {
                return this.mopDetailedDataField;
            }
            set {
                this.mopDetailedDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CodedAttributeInformationType_266039C {
        
        private string attributeTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                this.attributeTypeField = value;
            }
        }
        
        private string attributeDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attributeDescription {
            get {
                return this.attributeDescriptionField;
            }
            set {
                this.attributeDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PaymentDataGroupType {
        
        private CompanyInformationType merchantInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyInformationType merchantInformation {
            get {
                return this.merchantInformationField;
            }
            set {
                this.merchantInformationField = value;
            }
        }
        
        private MonetaryInformationType_202047S[] monetaryInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("monetaryInformation", Order=1)]
        public MonetaryInformationType_202047S[] monetaryInformation {
            get {
                return this.monetaryInformationField;
            }
            set {
                this.monetaryInformationField = value;
            }
        }
        
        private PaymentDataGroupTypeCurrenciesRatesGroup[] currenciesRatesGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("currenciesRatesGroup", Order=2)]
        public PaymentDataGroupTypeCurrenciesRatesGroup[] currenciesRatesGroup {
            get {
                return this.currenciesRatesGroupField;
            }
            set {
                this.currenciesRatesGroupField = value;
            }
        }
        
        private SliderConversionType sliderConversionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SliderConversionType sliderConversion {
            get {
                return this.sliderConversionField;
            }
            set {
                this.sliderConversionField = value;
            }
        }
        
        private ItemReferencesAndVersionsType[] paymentIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentId", Order=4)]
        public ItemReferencesAndVersionsType[] paymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
            }
        }
        
        private FrequencyTypeU extendedPaymentInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FrequencyTypeU extendedPaymentInfo {
            get {
                return this.extendedPaymentInfoField;
            }
            set {
                this.extendedPaymentInfoField = value;
            }
        }
        
        private StructuredDateTimeInformationType_202239S transactionDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StructuredDateTimeInformationType_202239S transactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        private QuantityDetailsTypeI[] expirationPeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public QuantityDetailsTypeI[] expirationPeriod {
            get {
                return this.expirationPeriodField;
            }
            set {
                this.expirationPeriodField = value;
            }
        }
        
        private TerminalIdentificationDescriptionType distributionChannelInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TerminalIdentificationDescriptionType distributionChannelInformation {
            get {
                return this.distributionChannelInformationField;
            }
            set {
                this.distributionChannelInformationField = value;
            }
        }
        
        private FreeTextInformationType_202240S purchaseDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FreeTextInformationType_202240S purchaseDescription {
            get {
                return this.purchaseDescriptionField;
            }
            set {
                this.purchaseDescriptionField = value;
            }
        }
        
        private ReferenceInfoType_202078S[] associationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("association", Order=10)]
        public ReferenceInfoType_202078S[] association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
        
        private FraudScreeningGroupType fraudScreeningDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FraudScreeningGroupType fraudScreeningData {
            get {
                return this.fraudScreeningDataField;
            }
            set {
                this.fraudScreeningDataField = value;
            }
        }
        
        private AttributeType_215546S[] paymentDataMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentDataMap", Order=12)]
        public AttributeType_215546S[] paymentDataMap {
            get {
                return this.paymentDataMapField;
            }
            set {
                this.paymentDataMapField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CompanyInformationType {
        
        private string companyCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string companyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }
        
        private string companyNumericCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string companyNumericCode {
            get {
                return this.companyNumericCodeField;
            }
            set {
                this.companyNumericCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MonetaryInformationType_202047S {
        
        private MonetaryInformationDetailsType_266075C monetaryDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MonetaryInformationDetailsType_266075C monetaryDetails {
            get {
                return this.monetaryDetailsField;
            }
            set {
                this.monetaryDetailsField = value;
            }
        }
        
        private MonetaryInformationDetailsType_266075C[] otherMonetaryDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherMonetaryDetails", Order=1)]
        public MonetaryInformationDetailsType_266075C[] otherMonetaryDetails {
            get {
                return this.otherMonetaryDetailsField;
            }
            set {
                this.otherMonetaryDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MonetaryInformationDetailsType_266075C {
        
        private string typeQualifierField;
        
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
        
        private decimal amountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        private string currencyField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PaymentDataGroupTypeCurrenciesRatesGroup {
        
        private CurrenciesType currenciesExchangeRateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CurrenciesType currenciesExchangeRate {
            get {
                return this.currenciesExchangeRateField;
            }
            set {
                this.currenciesExchangeRateField = value;
            }
        }
        
        private CodedAttributeInformationType_266039C[] rateTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_266039C[] rateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CurrenciesType {
        
        private CurrencyDetailsTypeU firstCurrencyDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CurrencyDetailsTypeU firstCurrencyDetails {
            get {
                return this.firstCurrencyDetailsField;
            }
            set {
                this.firstCurrencyDetailsField = value;
            }
        }
        
        private CurrencyDetailsTypeU secondCurrencyDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CurrencyDetailsTypeU secondCurrencyDetails {
            get {
                return this.secondCurrencyDetailsField;
            }
            set {
                this.secondCurrencyDetailsField = value;
            }
        }
        
        private decimal exchangeRateField;

        private bool exchangeRateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal exchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeRateSpecified {
            get {
                return this.exchangeRateFieldSpecified;
            }
            set {
                this.exchangeRateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CurrencyDetailsTypeU {
        
        private string currencyQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currencyQualifier {
            get {
                return this.currencyQualifierField;
            }
            set {
                this.currencyQualifierField = value;
            }
        }
        
        private string currencyIsoCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currencyIsoCode {
            get {
                return this.currencyIsoCodeField;
            }
            set {
                this.currencyIsoCodeField = value;
            }
        }
        
        private string currencyTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string currencyType {
            get {
                return this.currencyTypeField;
            }
            set {
                this.currencyTypeField = value;
            }
        }
        
        private decimal currencyRateField;

        private bool currencyRateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal currencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class SliderConversionType {
        
        private StatusDetailsType_275596C sliderModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusDetailsType_275596C sliderMode {
            get {
                return this.sliderModeField;
            }
            set {
                this.sliderModeField = value;
            }
        }
        
        private NumberOfUnitDetailsType[] sliderPositionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sliderPosition", Order=1)]
        public NumberOfUnitDetailsType[] sliderPosition {
            get {
                return this.sliderPositionField;
            }
            set {
                this.sliderPositionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StatusDetailsType_275596C {
        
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
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class NumberOfUnitDetailsType {
        
        private string numberOfUnitField;
        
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
        
        private string unitQualifierField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ItemReferencesAndVersionsType {
        
        private string referenceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                this.referenceTypeField = value;
            }
        }
        
        private string uniqueReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uniqueReference {
            get {
                return this.uniqueReferenceField;
            }
            set {
                this.uniqueReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FrequencyTypeU {
        
        private FrequencyDetailsTypeU extendedPaymentDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrequencyDetailsTypeU extendedPaymentDetails {
            get {
                return this.extendedPaymentDetailsField;
            }
            set {
                this.extendedPaymentDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FrequencyDetailsTypeU {
        
        private string instalmentsNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string instalmentsNumber {
            get {
                return this.instalmentsNumberField;
            }
            set {
                this.instalmentsNumberField = value;
            }
        }
        
        private string instalmentsFrequencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string instalmentsFrequency {
            get {
                return this.instalmentsFrequencyField;
            }
            set {
                this.instalmentsFrequencyField = value;
            }
        }
        
        private string instalmentsStartDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string instalmentsStartDate {
            get {
                return this.instalmentsStartDateField;
            }
            set {
                this.instalmentsStartDateField = value;
            }
        }
        
        private string instalmentsDatrDateFormatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string instalmentsDatrDateFormat {
            get {
                return this.instalmentsDatrDateFormatField;
            }
            set {
                this.instalmentsDatrDateFormatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StructuredDateTimeInformationType_202239S {
        
        private string businessSemanticField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string businessSemantic {
            get {
                return this.businessSemanticField;
            }
            set {
                this.businessSemanticField = value;
            }
        }
        
        private StructuredDateTimeType_220917C dateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StructuredDateTimeType_220917C dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StructuredDateTimeType_220917C {
        
        private string yearField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        private string monthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        private string dayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        private string hourField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }
        
        private string minutesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
        
        private string secondsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
            }
        }
        
        private string millisecondsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string milliseconds {
            get {
                return this.millisecondsField;
            }
            set {
                this.millisecondsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class QuantityDetailsTypeI {
        
        private string qualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        private string unitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class TerminalIdentificationDescriptionType {
        
        private string terminalIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string terminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
            }
        }
        
        private DistributionChannelType distributionChannelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistributionChannelType distributionChannel {
            get {
                return this.distributionChannelField;
            }
            set {
                this.distributionChannelField = value;
            }
        }
        
        private string originatorTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string originatorType {
            get {
                return this.originatorTypeField;
            }
            set {
                this.originatorTypeField = value;
            }
        }
        
        private TransactionContextType transactionContextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TransactionContextType transactionContext {
            get {
                return this.transactionContextField;
            }
            set {
                this.transactionContextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DistributionChannelType {
        
        private string distributionChannelFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string distributionChannelField {
            get {
                return this.distributionChannelFieldField;
            }
            set {
                this.distributionChannelFieldField = value;
            }
        }
        
        private string subGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string subGroup {
            get {
                return this.subGroupField;
            }
            set {
                this.subGroupField = value;
            }
        }
        
        private string accessTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class TransactionContextType {
        
        private string transactionConditionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string transactionCondition {
            get {
                return this.transactionConditionField;
            }
            set {
                this.transactionConditionField = value;
            }
        }
        
        private string identityVerifiedByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string identityVerifiedBy {
            get {
                return this.identityVerifiedByField;
            }
            set {
                this.identityVerifiedByField = value;
            }
        }
        
        private string remoteCommerceIndicatorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string remoteCommerceIndicators {
            get {
                return this.remoteCommerceIndicatorsField;
            }
            set {
                this.remoteCommerceIndicatorsField = value;
            }
        }
        
        private string authorCharacteristicIndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string authorCharacteristicInd {
            get {
                return this.authorCharacteristicIndField;
            }
            set {
                this.authorCharacteristicIndField = value;
            }
        }
        
        private string authorLifecycleLimitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string authorLifecycleLimit {
            get {
                return this.authorLifecycleLimitField;
            }
            set {
                this.authorLifecycleLimitField = value;
            }
        }
        
        private string cardSequenceNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string cardSequenceNumber {
            get {
                return this.cardSequenceNumberField;
            }
            set {
                this.cardSequenceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferenceInfoType_202078S {
        
        private ReferencingDetailsType5[] referenceDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceDetails", Order=0)]
        public ReferencingDetailsType5[] referenceDetails {
            get {
                return this.referenceDetailsField;
            }
            set {
                this.referenceDetailsField = value;
            }
        }
        
        private object dummyNETField;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReferencingDetailsType", Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferencingDetailsType5 {
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
