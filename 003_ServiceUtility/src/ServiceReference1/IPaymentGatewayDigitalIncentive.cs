namespace ServiceReference1 {

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "ReferenceInformationType", Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ReferenceInformationType4 {
        private ReferencingDetailsType_260700C passengerReferenceField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ReferencingDetailsType_260700C passengerReference {
            get { return passengerReferenceField; }
            set { passengerReferenceField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ReferencingDetailsType_266069C {
        private string typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string value {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ReferenceInfoType_190195S {
        private ReferencingDetailsType_266069C referenceDetailsField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ReferencingDetailsType_266069C referenceDetails {
            get { return referenceDetailsField; }
            set { referenceDetailsField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ReferencingDetailsType_260461C {
        private string typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string value {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ProductDateTimeTypeI_247911C {
        
        private string departureDateField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string departureDate {
            get { return departureDateField; }
            set { departureDateField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class PricingTicketingDetailsTypeI {
        private ProductDateTimeTypeI_247911C productDateTimeDetailsField;
        private LocationDetailsTypeI locationDetailsField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ProductDateTimeTypeI_247911C productDateTimeDetails {
            get { return productDateTimeDetailsField; }
            set { productDateTimeDetailsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public LocationDetailsTypeI locationDetails {
            get { return locationDetailsField; }
            set { locationDetailsField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class LocationDetailsTypeI {
        private string cityField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string city {
            get { return cityField; }
            set { cityField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "ResponseAnalysisDetailsType", Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ResponseAnalysisDetailsType3 {
        private string responseTypeField;
        private string statusCodeField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string responseType {
            get { return responseTypeField; }
            set { responseTypeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string statusCode {
            get { return statusCodeField; }
            set { statusCodeField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class PaymentStatusGroupType {
        private ResponseAnalysisDetailsType3 paymentStatusInformationField;
        private ResponseAnalysisDetailsType3[] paymentStatusHistoryField;
        private ErrorGroupType3 paymentStatusErrorField;
        private MeasurementsType fraudScreeningResultField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ResponseAnalysisDetailsType3 paymentStatusInformation {
            get { return paymentStatusInformationField; }
            set { paymentStatusInformationField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("paymentStatusHistory", Order = 1)]
        public ResponseAnalysisDetailsType3[] paymentStatusHistory {
            get { return paymentStatusHistoryField; }
            set { paymentStatusHistoryField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public ErrorGroupType3 paymentStatusError {
            get { return paymentStatusErrorField; }
            set { paymentStatusErrorField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public MeasurementsType fraudScreeningResult {
            get { return fraudScreeningResultField; }
            set { fraudScreeningResultField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "ErrorGroupType", Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ErrorGroupType3 {
        private ApplicationErrorInformationType4 errorOrWarningCodeDetailsField;
        private FreeTextInformationType_202240S errorWarningDescriptionField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ApplicationErrorInformationType4 errorOrWarningCodeDetails {
            get { return errorOrWarningCodeDetailsField; }
            set { errorOrWarningCodeDetailsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public FreeTextInformationType_202240S errorWarningDescription {
            get { return errorWarningDescriptionField; }
            set { errorWarningDescriptionField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "ApplicationErrorInformationType", Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ApplicationErrorInformationType4 {
        private ApplicationErrorDetailType4 errorDetailsField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ApplicationErrorDetailType4 errorDetails {
            get { return errorDetailsField; }
            set { errorDetailsField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "ApplicationErrorDetailType", Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ApplicationErrorDetailType4 {
        private string errorCodeField;
        private string errorCategoryField;
        private string errorCodeOwnerField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string errorCode {
            get { return errorCodeField; }
            set { errorCodeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string errorCategory {
            get { return errorCategoryField; }
            set { errorCategoryField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string errorCodeOwner {
            get { return errorCodeOwnerField; }
            set { errorCodeOwnerField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class FreeTextInformationType_202240S {
        private FreeTextDetailsType4 freeTextDetailsField;
        private string[] freeTextField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public FreeTextDetailsType4 freeTextDetails {
            get { return freeTextDetailsField; }
            set { freeTextDetailsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("freeText", Order = 1)]
        public string[] freeText {
            get { return freeTextField; }
            set { freeTextField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "FreeTextDetailsType", Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class FreeTextDetailsType4 {
        private string textSubjectQualifierField;
        private string sourceField;
        private string encodingField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string textSubjectQualifier {
            get { return textSubjectQualifierField; }
            set { textSubjectQualifierField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string source {
            get { return sourceField; }
            set { sourceField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string encoding {
            get { return encodingField; }
            set { encodingField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class MeasurementsType {
        private string measurementQualifierField;
        private MeasurementDetailsTypeI measurementDetailsField;
        private ValueRangeTypeI valueRangeField;
        private string surfaceLayerIndicatorField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string measurementQualifier {
            get { return measurementQualifierField; }
            set { measurementQualifierField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public MeasurementDetailsTypeI measurementDetails {
            get { return measurementDetailsField; }
            set { measurementDetailsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public ValueRangeTypeI valueRange {
            get { return valueRangeField; }
            set { valueRangeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string surfaceLayerIndicator {
            get { return surfaceLayerIndicatorField; }
            set { surfaceLayerIndicatorField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class MeasurementDetailsTypeI {
        private string significanceField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string significance {
            get { return significanceField; }
            set { significanceField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class ValueRangeTypeI {
        private string unitField;
        private string valueField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string unit {
            get { return unitField; }
            set { unitField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(DataType = "integer", Order = 1)]
        public string value {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class PaymentGroupType {
        private CodedAttributeInformationType_266039C[] groupUsageField;
        private PaymentDataGroupType paymentDataField;
        private PaymentStatusGroupType paymentStatusField;
        private CodedAttributeType_202071S[] paymentSupplementaryDataField;
        private MeanOfPaymentDataType mopInformationField;
        private DummySegmentTypeI1 dummyField;
        private DetailedPaymentDataType mopDetailedDataField;
        
        [System.Xml.Serialization.XmlArray(Order = 0)]
        [System.Xml.Serialization.XmlArrayItem("attributeDetails", IsNullable = false)]
        public CodedAttributeInformationType_266039C[] groupUsage {
            get { return groupUsageField; }
            set { groupUsageField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public PaymentDataGroupType paymentData {
            get { return paymentDataField; }
            set { paymentDataField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public PaymentStatusGroupType paymentStatus {
            get { return paymentStatusField; }
            set { paymentStatusField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("paymentSupplementaryData", Order = 3)]
        public CodedAttributeType_202071S[] paymentSupplementaryData {
            get { return paymentSupplementaryDataField; }
            set { paymentSupplementaryDataField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public MeanOfPaymentDataType mopInformation {
            get { return mopInformationField; }
            set { mopInformationField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public DummySegmentTypeI1 dummy {
            get { return dummyField; }
            set { dummyField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 6)]
        public DetailedPaymentDataType mopDetailedData {
            get { return mopDetailedDataField; }
            set { mopDetailedDataField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class CodedAttributeInformationType_266039C {
        private string attributeTypeField;
        private string attributeDescriptionField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string attributeType {
            get { return attributeTypeField; }
            set { attributeTypeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string attributeDescription {
            get { return attributeDescriptionField; }
            set { attributeDescriptionField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class PaymentDataGroupType {
        private CompanyInformationType merchantInformationField;
        private MonetaryInformationType_202047S[] monetaryInformationField;
        private PaymentDataGroupTypeCurrenciesRatesGroup[] currenciesRatesGroupField;
        private SliderConversionType sliderConversionField;
        private ItemReferencesAndVersionsType[] paymentIdField;
        private FrequencyTypeU extendedPaymentInfoField;
        private StructuredDateTimeInformationType_202239S transactionDateTimeField;
        private QuantityDetailsTypeI[] expirationPeriodField;
        private TerminalIdentificationDescriptionType distributionChannelInformationField;
        private FreeTextInformationType_202240S purchaseDescriptionField;
        private ReferenceInfoType_202078S[] associationField;
        private FraudScreeningGroupType fraudScreeningDataField;
        private AttributeType_215546S[] paymentDataMapField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public CompanyInformationType merchantInformation {
            get { return merchantInformationField; }
            set { merchantInformationField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("monetaryInformation", Order = 1)]
        public MonetaryInformationType_202047S[] monetaryInformation {
            get { return monetaryInformationField; }
            set { monetaryInformationField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("currenciesRatesGroup", Order = 2)]
        public PaymentDataGroupTypeCurrenciesRatesGroup[] currenciesRatesGroup {
            get { return currenciesRatesGroupField; }
            set { currenciesRatesGroupField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public SliderConversionType sliderConversion {
            get { return sliderConversionField; }
            set { sliderConversionField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("paymentId", Order = 4)]
        public ItemReferencesAndVersionsType[] paymentId {
            get { return paymentIdField; }
            set { paymentIdField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public FrequencyTypeU extendedPaymentInfo {
            get { return extendedPaymentInfoField; }
            set { extendedPaymentInfoField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 6)]
        public StructuredDateTimeInformationType_202239S transactionDateTime {
            get { return transactionDateTimeField; }
            set { transactionDateTimeField = value; }
        }
        
        [System.Xml.Serialization.XmlArray(Order = 7)]
        [System.Xml.Serialization.XmlArrayItem("quantityDetails", IsNullable = false)]
        public QuantityDetailsTypeI[] expirationPeriod {
            get { return expirationPeriodField; }
            set { expirationPeriodField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 8)]
        public TerminalIdentificationDescriptionType distributionChannelInformation {
            get { return distributionChannelInformationField; }
            set { distributionChannelInformationField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 9)]
        public FreeTextInformationType_202240S purchaseDescription {
            get { return purchaseDescriptionField; }
            set { purchaseDescriptionField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("association", Order = 10)]
        public ReferenceInfoType_202078S[] association {
            get { return associationField; }
            set { associationField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 11)]
        public FraudScreeningGroupType fraudScreeningData {
            get { return fraudScreeningDataField; }
            set { fraudScreeningDataField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("paymentDataMap", Order = 12)]
        public AttributeType_215546S[] paymentDataMap {
            get { return paymentDataMapField; }
            set { paymentDataMapField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class CompanyInformationType {
        private string companyCodeField;
        private string companyNumericCodeField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string companyCode {
            get { return companyCodeField; }
            set { companyCodeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string companyNumericCode {
            get { return companyNumericCodeField; }
            set { companyNumericCodeField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class MonetaryInformationType_202047S {
        private MonetaryInformationDetailsType_266075C monetaryDetailsField;
        private MonetaryInformationDetailsType_266075C[] otherMonetaryDetailsField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public MonetaryInformationDetailsType_266075C monetaryDetails {
            get { return monetaryDetailsField; }
            set { monetaryDetailsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("otherMonetaryDetails", Order = 1)]
        public MonetaryInformationDetailsType_266075C[] otherMonetaryDetails {
            get { return otherMonetaryDetailsField; }
            set { otherMonetaryDetailsField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class MonetaryInformationDetailsType_266075C {
        private string typeQualifierField;
        private decimal amountField;
        private string currencyField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string typeQualifier {
            get { return typeQualifierField; }
            set { typeQualifierField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public decimal amount {
            get { return amountField; }
            set { amountField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string currency {
            get { return currencyField; }
            set { currencyField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class PaymentDataGroupTypeCurrenciesRatesGroup {
        private CurrenciesType currenciesExchangeRateField;
        private CodedAttributeInformationType_266039C[] rateTypeField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public CurrenciesType currenciesExchangeRate {
            get { return currenciesExchangeRateField; }
            set { currenciesExchangeRateField = value; }
        }
        
        [System.Xml.Serialization.XmlArray(Order = 1)]
        [System.Xml.Serialization.XmlArrayItem("attributeDetails", IsNullable = false)]
        public CodedAttributeInformationType_266039C[] rateType {
            get { return rateTypeField; }
            set { rateTypeField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class CurrenciesType {
        private CurrencyDetailsTypeU firstCurrencyDetailsField;
        private CurrencyDetailsTypeU secondCurrencyDetailsField;
        private decimal exchangeRateField;
        private bool exchangeRateFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public CurrencyDetailsTypeU firstCurrencyDetails {
            get { return firstCurrencyDetailsField; }
            set { firstCurrencyDetailsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public CurrencyDetailsTypeU secondCurrencyDetails {
            get { return secondCurrencyDetailsField; }
            set { secondCurrencyDetailsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public decimal exchangeRate {
            get { return exchangeRateField; }
            set { exchangeRateField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool exchangeRateSpecified {
            get { return exchangeRateFieldSpecified; }
            set { exchangeRateFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class CurrencyDetailsTypeU {
        private string currencyQualifierField;
        private string currencyIsoCodeField;
        private string currencyTypeField;
        private decimal currencyRateField;
        private bool currencyRateFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string currencyQualifier {
            get { return currencyQualifierField; }
            set { currencyQualifierField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string currencyIsoCode {
            get { return currencyIsoCodeField; }
            set { currencyIsoCodeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string currencyType {
            get { return currencyTypeField; }
            set { currencyTypeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public decimal currencyRate {
            get { return currencyRateField; }
            set { currencyRateField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool currencyRateSpecified {
            get { return currencyRateFieldSpecified; }
            set { currencyRateFieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class SliderConversionType {
        private StatusDetailsType_275596C sliderModeField;
        private NumberOfUnitDetailsType[] sliderPositionField;
        
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public StatusDetailsType_275596C sliderMode {
            get { return sliderModeField; }
            set { sliderModeField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("sliderPosition", Order = 1)]
        public NumberOfUnitDetailsType[] sliderPosition {
            get { return sliderPositionField; }
            set { sliderPositionField = value; }
        }
    }
}
