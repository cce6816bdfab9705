using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ExcessBaggageTypeI
    {

        private ExcessBaggageDetailsTypeI excessBaggageDetailsField;

        private BaggageDetailsTypeI baggageDetailsField;

        private BaggageDetailsTypeI otherBaggageDetailsField;

        private BaggageDetailsTypeI extraBaggageDetailsField;

        private BagtagDetailsTypeI[] bagTagDetailsField;
        [XmlElementAttribute(Order = 0)]
        public ExcessBaggageDetailsTypeI excessBaggageDetails
        {
            get
            {
                return this.excessBaggageDetailsField;
            }
            set
            {
                this.excessBaggageDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public BaggageDetailsTypeI baggageDetails
        {
            get
            {
                return this.baggageDetailsField;
            }
            set
            {
                this.baggageDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public BaggageDetailsTypeI otherBaggageDetails
        {
            get
            {
                return this.otherBaggageDetailsField;
            }
            set
            {
                this.otherBaggageDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public BaggageDetailsTypeI extraBaggageDetails
        {
            get
            {
                return this.extraBaggageDetailsField;
            }
            set
            {
                this.extraBaggageDetailsField = value;
            }
        }

        [XmlElementAttribute("bagTagDetails", Order = 4)]
        public BagtagDetailsTypeI[] bagTagDetails
        {
            get
            {
                return this.bagTagDetailsField;
            }
            set
            {
                this.bagTagDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ExcessBaggageDetailsTypeI
    {

        private string currencyField;

        private decimal amountField;

        private bool amountFieldSpecified;

        private string processIndicatorField;
        [XmlElementAttribute(Order = 0)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public decimal amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool amountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string processIndicator
        {
            get
            {
                return this.processIndicatorField;
            }
            set
            {
                this.processIndicatorField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class BaggageDetailsTypeI
    {

        private string freeAllowanceField;

        private string measurementField;

        private string quantityCodeField;

        private string unitQualifierField;

        private string processIndicatorField;
        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string freeAllowance
        {
            get
            {
                return this.freeAllowanceField;
            }
            set
            {
                this.freeAllowanceField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string measurement
        {
            get
            {
                return this.measurementField;
            }
            set
            {
                this.measurementField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string quantityCode
        {
            get
            {
                return this.quantityCodeField;
            }
            set
            {
                this.quantityCodeField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string unitQualifier
        {
            get
            {
                return this.unitQualifierField;
            }
            set
            {
                this.unitQualifierField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string processIndicator
        {
            get
            {
                return this.processIndicatorField;
            }
            set
            {
                this.processIndicatorField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class BagtagDetailsTypeI
    {

        private string companyField;

        private string identifierField;

        private string numberField;

        private string locationField;

        private string companyNumberField;

        private string indicatorField;

        private string characteristicField;

        private string specialRequirementField;

        private string measurementField;

        private string unitQualifierField;

        private string descriptionField;
        [XmlElementAttribute(Order = 0)]
        public string company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 2)]
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string companyNumber
        {
            get
            {
                return this.companyNumberField;
            }
            set
            {
                this.companyNumberField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public string indicator
        {
            get
            {
                return this.indicatorField;
            }
            set
            {
                this.indicatorField = value;
            }
        }

        [XmlElementAttribute(Order = 6)]
        public string characteristic
        {
            get
            {
                return this.characteristicField;
            }
            set
            {
                this.characteristicField = value;
            }
        }

        [XmlElementAttribute(Order = 7)]
        public string specialRequirement
        {
            get
            {
                return this.specialRequirementField;
            }
            set
            {
                this.specialRequirementField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 8)]
        public string measurement
        {
            get
            {
                return this.measurementField;
            }
            set
            {
                this.measurementField = value;
            }
        }

        [XmlElementAttribute(Order = 9)]
        public string unitQualifier
        {
            get
            {
                return this.unitQualifierField;
            }
            set
            {
                this.unitQualifierField = value;
            }
        }

        [XmlElementAttribute(Order = 10)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "FreeTextDetailsType", Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class FreeTextDetailsType3
    {

        private string textSubjectQualifierField;

        private string informationTypeField;

        private string statusField;

        private string companyIdField;

        private string languageField;

        private string sourceField;

        private string encodingField;
        [XmlElementAttribute(Order = 0)]
        public string textSubjectQualifier
        {
            get
            {
                return this.textSubjectQualifierField;
            }
            set
            {
                this.textSubjectQualifierField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string informationType
        {
            get
            {
                return this.informationTypeField;
            }
            set
            {
                this.informationTypeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        [XmlElementAttribute(Order = 6)]
        public string encoding
        {
            get
            {
                return this.encodingField;
            }
            set
            {
                this.encodingField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "FreeTextInformationType", Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class FreeTextInformationType3
    {

        private FreeTextDetailsType3 freeTextDetailsField;

        private string[] freeTextField;
        [XmlElementAttribute(Order = 0)]
        public FreeTextDetailsType3 freeTextDetails
        {
            get
            {
                return this.freeTextDetailsField;
            }
            set
            {
                this.freeTextDetailsField = value;
            }
        }

        [XmlElementAttribute("freeText", Order = 1)]
        public string[] freeText
        {
            get
            {
                return this.freeTextField;
            }
            set
            {
                this.freeTextField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "ErrorGroupType", Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ErrorGroupType3
    {

        private ApplicationErrorInformationType4 errorOrWarningCodeDetailsField;

        private FreeTextInformationType3 errorWarningDescriptionField;
        [XmlElementAttribute(Order = 0)]
        public ApplicationErrorInformationType4 errorOrWarningCodeDetails
        {
            get
            {
                return this.errorOrWarningCodeDetailsField;
            }
            set
            {
                this.errorOrWarningCodeDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public FreeTextInformationType3 errorWarningDescription
        {
            get
            {
                return this.errorWarningDescriptionField;
            }
            set
            {
                this.errorWarningDescriptionField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "ApplicationErrorInformationType", Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ApplicationErrorInformationType4
    {

        private ApplicationErrorDetailType4 errorDetailsField;
        [XmlElementAttribute(Order = 0)]
        public ApplicationErrorDetailType4 errorDetails
        {
            get
            {
                return this.errorDetailsField;
            }
            set
            {
                this.errorDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "ApplicationErrorDetailType", Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ApplicationErrorDetailType4
    {

        private string errorCodeField;

        private string errorCategoryField;

        private string errorCodeOwnerField;
        [XmlElementAttribute(Order = 0)]
        public string errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string errorCategory
        {
            get
            {
                return this.errorCategoryField;
            }
            set
            {
                this.errorCategoryField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string errorCodeOwner
        {
            get
            {
                return this.errorCodeOwnerField;
            }
            set
            {
                this.errorCodeOwnerField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "DummySegmentTypeI", Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class DummySegmentTypeI2
    {
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class DiscountPenaltyMonetaryInformationTypeI
    {

        private string functionField;

        private string amountTypeField;

        private decimal amountField;

        private bool amountFieldSpecified;

        private string rateField;

        private string currencyField;
        [XmlElementAttribute(Order = 0)]
        public string function
        {
            get
            {
                return this.functionField;
            }
            set
            {
                this.functionField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string amountType
        {
            get
            {
                return this.amountTypeField;
            }
            set
            {
                this.amountTypeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public decimal amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool amountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class DiscountAndPenaltyInformationTypeI
    {

        private string discountPenaltyQualifierField;

        private DiscountPenaltyMonetaryInformationTypeI[] discountPenaltyDetailsField;
        [XmlElementAttribute(Order = 0)]
        public string discountPenaltyQualifier
        {
            get
            {
                return this.discountPenaltyQualifierField;
            }
            set
            {
                this.discountPenaltyQualifierField = value;
            }
        }

        [XmlElementAttribute("discountPenaltyDetails", Order = 1)]
        public DiscountPenaltyMonetaryInformationTypeI[] discountPenaltyDetails
        {
            get
            {
                return this.discountPenaltyDetailsField;
            }
            set
            {
                this.discountPenaltyDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ConversionRateTypeI
    {

        private ConversionRateDetailsTypeI conversionRateDetailsField;

        private ConversionRateDetailsTypeI[] otherConvRateDetailsField;
        [XmlElementAttribute(Order = 0)]
        public ConversionRateDetailsTypeI conversionRateDetails
        {
            get
            {
                return this.conversionRateDetailsField;
            }
            set
            {
                this.conversionRateDetailsField = value;
            }
        }

        [XmlElementAttribute("otherConvRateDetails", Order = 1)]
        public ConversionRateDetailsTypeI[] otherConvRateDetails
        {
            get
            {
                return this.otherConvRateDetailsField;
            }
            set
            {
                this.otherConvRateDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ConversionRateDetailsTypeI
    {

        private string conversionTypeField;

        private string currencyField;

        private string rateTypeField;

        private decimal pricingAmountField;

        private bool pricingAmountFieldSpecified;

        private string convertedValueAmountField;

        private string dutyTaxFeeTypeField;

        private string measurementValueField;

        private string measurementSignificanceField;
        [XmlElementAttribute(Order = 0)]
        public string conversionType
        {
            get
            {
                return this.conversionTypeField;
            }
            set
            {
                this.conversionTypeField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string rateType
        {
            get
            {
                return this.rateTypeField;
            }
            set
            {
                this.rateTypeField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public decimal pricingAmount
        {
            get
            {
                return this.pricingAmountField;
            }
            set
            {
                this.pricingAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool pricingAmountSpecified
        {
            get
            {
                return this.pricingAmountFieldSpecified;
            }
            set
            {
                this.pricingAmountFieldSpecified = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 4)]
        public string convertedValueAmount
        {
            get
            {
                return this.convertedValueAmountField;
            }
            set
            {
                this.convertedValueAmountField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public string dutyTaxFeeType
        {
            get
            {
                return this.dutyTaxFeeTypeField;
            }
            set
            {
                this.dutyTaxFeeTypeField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 6)]
        public string measurementValue
        {
            get
            {
                return this.measurementValueField;
            }
            set
            {
                this.measurementValueField = value;
            }
        }

        [XmlElementAttribute(Order = 7)]
        public string measurementSignificance
        {
            get
            {
                return this.measurementSignificanceField;
            }
            set
            {
                this.measurementSignificanceField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ReferenceTypeI
    {

        private string numberOfItemsField;

        private string[] lastItemIdentifierField;
        [XmlElementAttribute(Order = 0)]
        public string numberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
            }
        }

        [XmlElementAttribute("lastItemIdentifier", Order = 1)]
        public string[] lastItemIdentifier
        {
            get
            {
                return this.lastItemIdentifierField;
            }
            set
            {
                this.lastItemIdentifierField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ProcessingInformationTypeI
    {

        private string actionQualifierField;

        private string referenceQualifierField;

        private string numberOfItemsField;
        [XmlElementAttribute(Order = 0)]
        public string actionQualifier
        {
            get
            {
                return this.actionQualifierField;
            }
            set
            {
                this.actionQualifierField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string referenceQualifier
        {
            get
            {
                return this.referenceQualifierField;
            }
            set
            {
                this.referenceQualifierField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string numberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRR_21_1_1A")]
    public class ActionDetailsTypeI
    {

        private ProcessingInformationTypeI numberOfItemsDetailsField;

        private ReferenceTypeI[] lastItemsDetailsField;
        [XmlElementAttribute(Order = 0)]
        public ProcessingInformationTypeI numberOfItemsDetails
        {
            get
            {
                return this.numberOfItemsDetailsField;
            }
            set
            {
                this.numberOfItemsDetailsField = value;
            }
        }

        [XmlElementAttribute("lastItemsDetails", Order = 1)]
        public ReferenceTypeI[] lastItemsDetails
        {
            get
            {
                return this.lastItemsDetailsField;
            }
            set
            {
                this.lastItemsDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "TravelProductInformationTypeI", Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class TravelProductInformationTypeI2
    {

        private ProductDateTimeTypeI4 flightDateField;

        private LocationTypeI4 boardPointDetailsField;

        private LocationTypeI4 offpointDetailsField;

        private CompanyIdentificationTypeI4 companyDetailsField;

        private ProductIdentificationDetailsTypeI2 flightIdentificationField;

        private string[] flightTypeDetailsField;

        private string itemNumberField;

        private string specialSegmentField;
        [XmlElementAttribute(Order = 0)]
        public ProductDateTimeTypeI4 flightDate
        {
            get
            {
                return this.flightDateField;
            }
            set
            {
                this.flightDateField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public LocationTypeI4 boardPointDetails
        {
            get
            {
                return this.boardPointDetailsField;
            }
            set
            {
                this.boardPointDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public LocationTypeI4 offpointDetails
        {
            get
            {
                return this.offpointDetailsField;
            }
            set
            {
                this.offpointDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public CompanyIdentificationTypeI4 companyDetails
        {
            get
            {
                return this.companyDetailsField;
            }
            set
            {
                this.companyDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public ProductIdentificationDetailsTypeI2 flightIdentification
        {
            get
            {
                return this.flightIdentificationField;
            }
            set
            {
                this.flightIdentificationField = value;
            }
        }

        [XmlArrayAttribute(Order = 5)]
        [XmlArrayItemAttribute("flightIndicator", IsNullable = false)]
        public string[] flightTypeDetails
        {
            get
            {
                return this.flightTypeDetailsField;
            }
            set
            {
                this.flightTypeDetailsField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 6)]
        public string itemNumber
        {
            get
            {
                return this.itemNumberField;
            }
            set
            {
                this.itemNumberField = value;
            }
        }

        [XmlElementAttribute(Order = 7)]
        public string specialSegment
        {
            get
            {
                return this.specialSegmentField;
            }
            set
            {
                this.specialSegmentField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "ProductDateTimeTypeI", Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class ProductDateTimeTypeI4
    {

        private string departureDateField;

        private string departureTimeField;

        private string arrivalDateField;

        private string arrivalTimeField;
        [XmlElementAttribute(Order = 0)]
        public string departureDate
        {
            get
            {
                return this.departureDateField;
            }
            set
            {
                this.departureDateField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string departureTime
        {
            get
            {
                return this.departureTimeField;
            }
            set
            {
                this.departureTimeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string arrivalDate
        {
            get
            {
                return this.arrivalDateField;
            }
            set
            {
                this.arrivalDateField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string arrivalTime
        {
            get
            {
                return this.arrivalTimeField;
            }
            set
            {
                this.arrivalTimeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "LocationTypeI", Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class LocationTypeI4
    {

        private string trueLocationIdField;
        [XmlElementAttribute(Order = 0)]
        public string trueLocationId
        {
            get
            {
                return this.trueLocationIdField;
            }
            set
            {
                this.trueLocationIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "CompanyIdentificationTypeI", Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class CompanyIdentificationTypeI4
    {

        private string marketingCompanyField;

        private string operatingCompanyField;
        [XmlElementAttribute(Order = 0)]
        public string marketingCompany
        {
            get
            {
                return this.marketingCompanyField;
            }
            set
            {
                this.marketingCompanyField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string operatingCompany
        {
            get
            {
                return this.operatingCompanyField;
            }
            set
            {
                this.operatingCompanyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(TypeName = "ProductIdentificationDetailsTypeI", Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class ProductIdentificationDetailsTypeI2
    {

        private string flightNumberField;

        private string bookingClassField;
        [XmlElementAttribute(Order = 0)]
        public string flightNumber
        {
            get
            {
                return this.flightNumberField;
            }
            set
            {
                this.flightNumberField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string bookingClass
        {
            get
            {
                return this.bookingClassField;
            }
            set
            {
                this.bookingClassField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class SpecificTravellerDetailsTypeI
    {

        private string measurementValueField;
        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string measurementValue
        {
            get
            {
                return this.measurementValueField;
            }
            set
            {
                this.measurementValueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class SegmentRepetitionControlDetailsTypeI
    {

        private string quantityField;

        private string numberOfUnitsField;

        private string totalNumberOfItemsField;
        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string numberOfUnits
        {
            get
            {
                return this.numberOfUnitsField;
            }
            set
            {
                this.numberOfUnitsField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 2)]
        public string totalNumberOfItems
        {
            get
            {
                return this.totalNumberOfItemsField;
            }
            set
            {
                this.totalNumberOfItemsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/TIBNRQ_21_1_1A")]
    public class ProductDetailsTypeI
    {

        private string designatorField;

        private string availabilityStatusField;

        private string specialServiceField;
        [XmlElementAttribute(Order = 0)]
        public string designator
        {
            get
            {
                return this.designatorField;
            }
            set
            {
                this.designatorField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string availabilityStatus
        {
            get
            {
                return this.availabilityStatusField;
            }
            set
            {
                this.availabilityStatusField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string specialService
        {
            get
            {
                return this.specialServiceField;
            }
            set
            {
                this.specialServiceField = value;
            }
        }
    }
}
