using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceReference1
{
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "TravelProductInformationType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class TravelProductInformationType2
	{
		private LocationTypeI_208252C boardPointDetailsField;

		private LocationTypeI_208252C offpointDetailsField;

		private ProductTypeDetailsType2 flightTypeDetailsField;

		[XmlElement(Order = 0)]
		public LocationTypeI_208252C boardPointDetails
		{
			get
			{
				return boardPointDetailsField;
			}
			set
			{
				boardPointDetailsField = value;
			}
		}

		[XmlElement(Order = 1)]
		public LocationTypeI_208252C offpointDetails
		{
			get
			{
				return offpointDetailsField;
			}
			set
			{
				offpointDetailsField = value;
			}
		}

		[XmlElement(Order = 2)]
		public ProductTypeDetailsType2 flightTypeDetails
		{
			get
			{
				return flightTypeDetailsField;
			}
			set
			{
				flightTypeDetailsField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "ProductTypeDetailsType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class ProductTypeDetailsType2
	{
		private string flightIndicatorField;

		[XmlElement(Order = 0)]
		public string flightIndicator
		{
			get
			{
				return flightIndicatorField;
			}
			set
			{
				flightIndicatorField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class CouponDetailsTypeCouponTaxDetailsGroup
	{
		private DutyTaxFeeDetailsType1 taxTriggerInfoField;

		private TaxType2 taxDetailsField;

		private MonetaryInformationType3 monetaryInfoField;

		private PlaceLocationIdentificationType1 locationInfoField;

		[XmlElement(Order = 0)]
		public DutyTaxFeeDetailsType1 taxTriggerInfo
		{
			get
			{
				return taxTriggerInfoField;
			}
			set
			{
				taxTriggerInfoField = value;
			}
		}

		[XmlElement(Order = 1)]
		public TaxType2 taxDetails
		{
			get
			{
				return taxDetailsField;
			}
			set
			{
				taxDetailsField = value;
			}
		}

		[XmlElement(Order = 2)]
		public MonetaryInformationType3 monetaryInfo
		{
			get
			{
				return monetaryInfoField;
			}
			set
			{
				monetaryInfoField = value;
			}
		}

		[XmlElement(Order = 3)]
		public PlaceLocationIdentificationType1 locationInfo
		{
			get
			{
				return locationInfoField;
			}
			set
			{
				locationInfoField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "DutyTaxFeeDetailsType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class DutyTaxFeeDetailsType1
	{
		private string taxQualifierField;

		[XmlElement(Order = 0)]
		public string taxQualifier
		{
			get
			{
				return taxQualifierField;
			}
			set
			{
				taxQualifierField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "TaxType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class TaxType2
	{
		private string taxCategoryField;

		private TaxDetailsType2 taxDetailsField;

		[XmlElement(Order = 0)]
		public string taxCategory
		{
			get
			{
				return taxCategoryField;
			}
			set
			{
				taxCategoryField = value;
			}
		}

		[XmlElement(Order = 1)]
		public TaxDetailsType2 taxDetails
		{
			get
			{
				return taxDetailsField;
			}
			set
			{
				taxDetailsField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "TaxDetailsType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class TaxDetailsType2
	{
		private string countryCodeField;

		private string[] typeField;

		[XmlElement(Order = 0)]
		public string countryCode
		{
			get
			{
				return countryCodeField;
			}
			set
			{
				countryCodeField = value;
			}
		}

		[XmlElement("type", Order = 1)]
		public string[] type
		{
			get
			{
				return typeField;
			}
			set
			{
				typeField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "MonetaryInformationType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class MonetaryInformationType3
	{
		private MonetaryInformationDetailsType_270802C monetaryDetailsField;

		private MonetaryInformationDetailsType_270802C[] otherMonetaryDetailsField;

		[XmlElement(Order = 0)]
		public MonetaryInformationDetailsType_270802C monetaryDetails
		{
			get
			{
				return monetaryDetailsField;
			}
			set
			{
				monetaryDetailsField = value;
			}
		}

		[XmlElement("otherMonetaryDetails", Order = 1)]
		public MonetaryInformationDetailsType_270802C[] otherMonetaryDetails
		{
			get
			{
				return otherMonetaryDetailsField;
			}
			set
			{
				otherMonetaryDetailsField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class MonetaryInformationDetailsType_270802C
	{
		private string typeQualifierField;

		private decimal amountField;

		private bool amountFieldSpecified;

		private string currencyField;

		private string locationField;

		[XmlElement(Order = 0)]
		public string typeQualifier
		{
			get
			{
				return typeQualifierField;
			}
			set
			{
				typeQualifierField = value;
			}
		}

		[XmlElement(Order = 1)]
		public decimal amount
		{
			get
			{
				return amountField;
			}
			set
			{
				amountField = value;
			}
		}

		[XmlIgnore]
		public bool amountSpecified
		{
			get
			{
				return amountFieldSpecified;
			}
			set
			{
				amountFieldSpecified = value;
			}
		}

		[XmlElement(Order = 2)]
		public string currency
		{
			get
			{
				return currencyField;
			}
			set
			{
				currencyField = value;
			}
		}

		[XmlElement(Order = 3)]
		public string location
		{
			get
			{
				return locationField;
			}
			set
			{
				locationField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "PlaceLocationIdentificationType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class PlaceLocationIdentificationType1
	{
		private string locationTypeField;

		private LocationIdentificationBatchType locationDescriptionField;

		[XmlElement(Order = 0)]
		public string locationType
		{
			get
			{
				return locationTypeField;
			}
			set
			{
				locationTypeField = value;
			}
		}

		[XmlElement(Order = 1)]
		public LocationIdentificationBatchType locationDescription
		{
			get
			{
				return locationDescriptionField;
			}
			set
			{
				locationDescriptionField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class LocationIdentificationBatchType
	{
		private string codeField;

		[XmlElement(Order = 0)]
		public string code
		{
			get
			{
				return codeField;
			}
			set
			{
				codeField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class FareCalculationCodeDetailsTypeI
	{
		private string chargeCategoryField;

		private decimal amountField;

		private bool amountFieldSpecified;

		private string locationCodeField;

		private string otherLocationCodeField;

		private decimal rateField;

		private bool rateFieldSpecified;

		[XmlElement(Order = 0)]
		public string chargeCategory
		{
			get
			{
				return chargeCategoryField;
			}
			set
			{
				chargeCategoryField = value;
			}
		}

		[XmlElement(Order = 1)]
		public decimal amount
		{
			get
			{
				return amountField;
			}
			set
			{
				amountField = value;
			}
		}

		[XmlIgnore]
		public bool amountSpecified
		{
			get
			{
				return amountFieldSpecified;
			}
			set
			{
				amountFieldSpecified = value;
			}
		}

		[XmlElement(Order = 2)]
		public string locationCode
		{
			get
			{
				return locationCodeField;
			}
			set
			{
				locationCodeField = value;
			}
		}

		[XmlElement(Order = 3)]
		public string otherLocationCode
		{
			get
			{
				return otherLocationCodeField;
			}
			set
			{
				otherLocationCodeField = value;
			}
		}

		[XmlElement(Order = 4)]
		public decimal rate
		{
			get
			{
				return rateField;
			}
			set
			{
				rateField = value;
			}
		}

		[XmlIgnore]
		public bool rateSpecified
		{
			get
			{
				return rateFieldSpecified;
			}
			set
			{
				rateFieldSpecified = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class ExcessBaggageTypeI
	{
		private ExcessBaggageDetailsTypeI excessBaggageDetailsField;

		private BaggageDetailsTypeI baggageDetailsField;

		private BaggageDetailsTypeI otherBaggageDetailsField;

		private BaggageDetailsTypeI extraBaggageDetailsField;

		private BagtagDetailsTypeI[] bagTagDetailsField;

		[XmlElement(Order = 0)]
		public ExcessBaggageDetailsTypeI excessBaggageDetails
		{
			get
			{
				return excessBaggageDetailsField;
			}
			set
			{
				excessBaggageDetailsField = value;
			}
		}

		[XmlElement(Order = 1)]
		public BaggageDetailsTypeI baggageDetails
		{
			get
			{
				return baggageDetailsField;
			}
			set
			{
				baggageDetailsField = value;
			}
		}

		[XmlElement(Order = 2)]
		public BaggageDetailsTypeI otherBaggageDetails
		{
			get
			{
				return otherBaggageDetailsField;
			}
			set
			{
				otherBaggageDetailsField = value;
			}
		}

		[XmlElement(Order = 3)]
		public BaggageDetailsTypeI extraBaggageDetails
		{
			get
			{
				return extraBaggageDetailsField;
			}
			set
			{
				extraBaggageDetailsField = value;
			}
		}

		[XmlElement("bagTagDetails", Order = 4)]
		public BagtagDetailsTypeI[] bagTagDetails
		{
			get
			{
				return bagTagDetailsField;
			}
			set
			{
				bagTagDetailsField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class ExcessBaggageDetailsTypeI
	{
		private string currencyField;

		private decimal amountField;

		private bool amountFieldSpecified;

		private string processIndicatorField;

		[XmlElement(Order = 0)]
		public string currency
		{
			get
			{
				return currencyField;
			}
			set
			{
				currencyField = value;
			}
		}

		[XmlElement(Order = 1)]
		public decimal amount
		{
			get
			{
				return amountField;
			}
			set
			{
				amountField = value;
			}
		}

		[XmlIgnore]
		public bool amountSpecified
		{
			get
			{
				return amountFieldSpecified;
			}
			set
			{
				amountFieldSpecified = value;
			}
		}

		[XmlElement(Order = 2)]
		public string processIndicator
		{
			get
			{
				return processIndicatorField;
			}
			set
			{
				processIndicatorField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class BaggageDetailsTypeI
	{
		private string freeAllowanceField;

		private string measurementField;

		private string quantityCodeField;

		private string unitQualifierField;

		private string processIndicatorField;

		[XmlElement(DataType = "integer", Order = 0)]
		public string freeAllowance
		{
			get
			{
				return freeAllowanceField;
			}
			set
			{
				freeAllowanceField = value;
			}
		}

		[XmlElement(DataType = "integer", Order = 1)]
		public string measurement
		{
			get
			{
				return measurementField;
			}
			set
			{
				measurementField = value;
			}
		}

		[XmlElement(Order = 2)]
		public string quantityCode
		{
			get
			{
				return quantityCodeField;
			}
			set
			{
				quantityCodeField = value;
			}
		}

		[XmlElement(Order = 3)]
		public string unitQualifier
		{
			get
			{
				return unitQualifierField;
			}
			set
			{
				unitQualifierField = value;
			}
		}

		[XmlElement(Order = 4)]
		public string processIndicator
		{
			get
			{
				return processIndicatorField;
			}
			set
			{
				processIndicatorField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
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

		[XmlElement(Order = 0)]
		public string company
		{
			get
			{
				return companyField;
			}
			set
			{
				companyField = value;
			}
		}

		[XmlElement(Order = 1)]
		public string identifier
		{
			get
			{
				return identifierField;
			}
			set
			{
				identifierField = value;
			}
		}

		[XmlElement(DataType = "integer", Order = 2)]
		public string number
		{
			get
			{
				return numberField;
			}
			set
			{
				numberField = value;
			}
		}

		[XmlElement(Order = 3)]
		public string location
		{
			get
			{
				return locationField;
			}
			set
			{
				locationField = value;
			}
		}

		[XmlElement(Order = 4)]
		public string companyNumber
		{
			get
			{
				return companyNumberField;
			}
			set
			{
				companyNumberField = value;
			}
		}

		[XmlElement(Order = 5)]
		public string indicator
		{
			get
			{
				return indicatorField;
			}
			set
			{
				indicatorField = value;
			}
		}

		[XmlElement(Order = 6)]
		public string characteristic
		{
			get
			{
				return characteristicField;
			}
			set
			{
				characteristicField = value;
			}
		}

		[XmlElement(Order = 7)]
		public string specialRequirement
		{
			get
			{
				return specialRequirementField;
			}
			set
			{
				specialRequirementField = value;
			}
		}

		[XmlElement(DataType = "integer", Order = 8)]
		public string measurement
		{
			get
			{
				return measurementField;
			}
			set
			{
				measurementField = value;
			}
		}

		[XmlElement(Order = 9)]
		public string unitQualifier
		{
			get
			{
				return unitQualifierField;
			}
			set
			{
				unitQualifierField = value;
			}
		}

		[XmlElement(Order = 10)]
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "FreeTextDetailsType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class FreeTextDetailsType6
	{
		private string textSubjectQualifierField;

		private string informationTypeField;

		private string statusField;

		private string companyIdField;

		private string languageField;

		private string sourceField;

		private string encodingField;

		[XmlElement(Order = 0)]
		public string textSubjectQualifier
		{
			get
			{
				return textSubjectQualifierField;
			}
			set
			{
				textSubjectQualifierField = value;
			}
		}

		[XmlElement(Order = 1)]
		public string informationType
		{
			get
			{
				return informationTypeField;
			}
			set
			{
				informationTypeField = value;
			}
		}

		[XmlElement(Order = 2)]
		public string status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
			}
		}

		[XmlElement(Order = 3)]
		public string companyId
		{
			get
			{
				return companyIdField;
			}
			set
			{
				companyIdField = value;
			}
		}

		[XmlElement(Order = 4)]
		public string language
		{
			get
			{
				return languageField;
			}
			set
			{
				languageField = value;
			}
		}

		[XmlElement(Order = 5)]
		public string source
		{
			get
			{
				return sourceField;
			}
			set
			{
				sourceField = value;
			}
		}

		[XmlElement(Order = 6)]
		public string encoding
		{
			get
			{
				return encodingField;
			}
			set
			{
				encodingField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "FreeTextInformationType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class FreeTextInformationType6
	{
		private FreeTextDetailsType6 freeTextDetailsField;

		private string[] freeTextField;

		[XmlElement(Order = 0)]
		public FreeTextDetailsType6 freeTextDetails
		{
			get
			{
				return freeTextDetailsField;
			}
			set
			{
				freeTextDetailsField = value;
			}
		}

		[XmlElement("freeText", Order = 1)]
		public string[] freeText
		{
			get
			{
				return freeTextField;
			}
			set
			{
				freeTextField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "ErrorGroupType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class ErrorGroupType5
	{
		private ApplicationErrorInformationType6 errorOrWarningCodeDetailsField;

		private FreeTextInformationType6 errorWarningDescriptionField;

		[XmlElement(Order = 0)]
		public ApplicationErrorInformationType6 errorOrWarningCodeDetails
		{
			get
			{
				return errorOrWarningCodeDetailsField;
			}
			set
			{
				errorOrWarningCodeDetailsField = value;
			}
		}

		[XmlElement(Order = 1)]
		public FreeTextInformationType6 errorWarningDescription
		{
			get
			{
				return errorWarningDescriptionField;
			}
			set
			{
				errorWarningDescriptionField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "ApplicationErrorInformationType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class ApplicationErrorInformationType6
	{
		private ApplicationErrorDetailType6 errorDetailsField;

		[XmlElement(Order = 0)]
		public ApplicationErrorDetailType6 errorDetails
		{
			get
			{
				return errorDetailsField;
			}
			set
			{
				errorDetailsField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "ApplicationErrorDetailType", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class ApplicationErrorDetailType6
	{
		private string errorCodeField;

		private string errorCategoryField;

		private string errorCodeOwnerField;

		[XmlElement(Order = 0)]
		public string errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
			}
		}

		[XmlElement(Order = 1)]
		public string errorCategory
		{
			get
			{
				return errorCategoryField;
			}
			set
			{
				errorCategoryField = value;
			}
		}

		[XmlElement(Order = 2)]
		public string errorCodeOwner
		{
			get
			{
				return errorCodeOwnerField;
			}
			set
			{
				errorCodeOwnerField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "DummySegmentTypeI", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class DummySegmentTypeI3
	{
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class DiscountPenaltyMonetaryInformationTypeI
	{
		private string functionField;

		private string amountTypeField;

		private decimal amountField;

		private bool amountFieldSpecified;

		private string rateField;

		private string currencyField;

		[XmlElement(Order = 0)]
		public string function
		{
			get
			{
				return functionField;
			}
			set
			{
				functionField = value;
			}
		}

		[XmlElement(Order = 1)]
		public string amountType
		{
			get
			{
				return amountTypeField;
			}
			set
			{
				amountTypeField = value;
			}
		}

		[XmlElement(Order = 2)]
		public decimal amount
		{
			get
			{
				return amountField;
			}
			set
			{
				amountField = value;
			}
		}

		[XmlIgnore]
		public bool amountSpecified
		{
			get
			{
				return amountFieldSpecified;
			}
			set
			{
				amountFieldSpecified = value;
			}
		}

		[XmlElement(Order = 3)]
		public string rate
		{
			get
			{
				return rateField;
			}
			set
			{
				rateField = value;
			}
		}

		[XmlElement(Order = 4)]
		public string currency
		{
			get
			{
				return currencyField;
			}
			set
			{
				currencyField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class DiscountAndPenaltyInformationTypeI
	{
		private string discountPenaltyQualifierField;

		private DiscountPenaltyMonetaryInformationTypeI[] discountPenaltyDetailsField;

		[XmlElement(Order = 0)]
		public string discountPenaltyQualifier
		{
			get
			{
				return discountPenaltyQualifierField;
			}
			set
			{
				discountPenaltyQualifierField = value;
			}
		}

		[XmlElement("discountPenaltyDetails", Order = 1)]
		public DiscountPenaltyMonetaryInformationTypeI[] discountPenaltyDetails
		{
			get
			{
				return discountPenaltyDetailsField;
			}
			set
			{
				discountPenaltyDetailsField = value;
			}
		}
	}
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[DebuggerStepThrough]
	[XmlType(TypeName = "ConversionRateTypeI", Namespace = "http://xml.amadeus.com/TIPNRR_18_1_1A")]
	public class ConversionRateTypeI1
	{
		private ConversionRateDetailsTypeI1 conversionRateDetailsField;

		private ConversionRateDetailsTypeI1[] otherConvRateDetailsField;

		[XmlElement(Order = 0)]
		public ConversionRateDetailsTypeI1 conversionRateDetails
		{
			get
			{
				return conversionRateDetailsField;
			}
			set
			{
				conversionRateDetailsField = value;
			}
		}

		[XmlElement("otherConvRateDetails", Order = 1)]
		public ConversionRateDetailsTypeI1[] otherConvRateDetails
		{
			get
			{
				return otherConvRateDetailsField;
			}
			set
			{
				otherConvRateDetailsField = value;
			}
		}
	}
}
