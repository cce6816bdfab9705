namespace ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFare
    {
        private string movementTypeField;

        private string[] fareCategoriesField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareFareDetails fareDetailsField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareAdditionalFareDetails additionalFareDetailsField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareDiscountDetails[] discountDetailsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string movementType
        {
            get { return movementTypeField; }
            set { movementTypeField = value; }
        }

        [System.Xml.Serialization.XmlArray(Order = 1)]
        [System.Xml.Serialization.XmlArrayItem("fareType", IsNullable = false)]
        public string[] fareCategories
        {
            get { return fareCategoriesField; }
            set { fareCategoriesField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareFareDetails fareDetails
        {
            get { return fareDetailsField; }
            set { fareDetailsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareAdditionalFareDetails additionalFareDetails
        {
            get { return additionalFareDetailsField; }
            set { additionalFareDetailsField = value; }
        }

        [System.Xml.Serialization.XmlElement("discountDetails", Order = 4)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareDiscountDetails[] discountDetails
        {
            get { return discountDetailsField; }
            set { discountDetailsField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFare()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareFareDetails
    {
        private string qualifierField;

        private decimal rateField;

        private bool rateFieldSpecified;

        private string countryField;

        private string fareCategoryField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string qualifier
        {
            get { return qualifierField; }
            set { qualifierField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public decimal rate
        {
            get { return rateField; }
            set { rateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool rateSpecified
        {
            get { return rateFieldSpecified; }
            set { rateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string country
        {
            get { return countryField; }
            set { countryField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string fareCategory
        {
            get { return fareCategoryField; }
            set { fareCategoryField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareFareDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareAdditionalFareDetails
    {
        private string rateClassField;

        private string commodityCategoryField;

        private string[] fareClassField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string rateClass
        {
            get { return rateClassField; }
            set { rateClassField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string commodityCategory
        {
            get { return commodityCategoryField; }
            set { commodityCategoryField = value; }
        }

        [System.Xml.Serialization.XmlElement("fareClass", Order = 2)]
        public string[] fareClass
        {
            get { return fareClassField; }
            set { fareClassField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareAdditionalFareDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareDiscountDetails
    {
        private string fareQualifierField;

        private string rateCategoryField;

        private decimal amountField;

        private bool amountFieldSpecified;

        private decimal percentageField;

        private bool percentageFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string fareQualifier
        {
            get { return fareQualifierField; }
            set { fareQualifierField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string rateCategory
        {
            get { return rateCategoryField; }
            set { rateCategoryField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public decimal amount
        {
            get { return amountField; }
            set { amountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool amountSpecified
        {
            get { return amountFieldSpecified; }
            set { amountFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public decimal percentage
        {
            get { return percentageField; }
            set { percentageField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool percentageSpecified
        {
            get { return percentageFieldSpecified; }
            set { percentageFieldSpecified = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualificationFareDiscountDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelection
    {
        private Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetails selectionDetailsField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetailsTwo[] selectionDetailsTwoField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetails selectionDetails
        {
            get { return selectionDetailsField; }
            set { selectionDetailsField = value; }
        }

        [System.Xml.Serialization.XmlElement("selectionDetailsTwo", Order = 1)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetailsTwo[] selectionDetailsTwo
        {
            get { return selectionDetailsTwoField; }
            set { selectionDetailsTwoField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelection()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetails
    {
        private string optionField;

        private string optionInformationField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string option
        {
            get { return optionField; }
            set { optionField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string optionInformation
        {
            get { return optionInformationField; }
            set { optionInformationField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetailsTwo
    {
        private string optionField;

        private string optionInformationField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string option
        {
            get { return optionField; }
            set { optionField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string optionInformation
        {
            get { return optionInformationField; }
            set { optionInformationField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifSelectionSelectionDetailsTwo()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpDateAndTimeDetails
    {
        private string qualifierField;

        private string dateField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string qualifier
        {
            get { return qualifierField; }
            set { qualifierField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string date
        {
            get { return dateField; }
            set { dateField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpDateAndTimeDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRate
    {
        private Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateConversionRateDetails conversionRateDetailsField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateOtherConversionRateDetails[] otherConversionRateDetailsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateConversionRateDetails conversionRateDetails
        {
            get { return conversionRateDetailsField; }
            set { conversionRateDetailsField = value; }
        }

        [System.Xml.Serialization.XmlElement("otherConversionRateDetails", Order = 1)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateOtherConversionRateDetails[] otherConversionRateDetails
        {
            get { return otherConversionRateDetailsField; }
            set { otherConversionRateDetailsField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRate()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateConversionRateDetails
    {
        private string conversionTypeField;

        private string currencyField;

        private string rateTypeField;

        private decimal pricingAmountField;

        private bool pricingAmountFieldSpecified;

        private decimal measurementValueField;

        private bool measurementValueFieldSpecified;

        private string measurementSignificanceField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string conversionType
        {
            get { return conversionTypeField; }
            set { conversionTypeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string currency
        {
            get { return currencyField; }
            set { currencyField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string rateType
        {
            get { return rateTypeField; }
            set { rateTypeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public decimal pricingAmount
        {
            get { return pricingAmountField; }
            set { pricingAmountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool pricingAmountSpecified
        {
            get { return pricingAmountFieldSpecified; }
            set { pricingAmountFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public decimal measurementValue
        {
            get { return measurementValueField; }
            set { measurementValueField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool measurementValueSpecified
        {
            get { return measurementValueFieldSpecified; }
            set { measurementValueFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string measurementSignificance
        {
            get { return measurementSignificanceField; }
            set { measurementSignificanceField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateConversionRateDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateOtherConversionRateDetails
    {
        private string conversionTypeField;

        private string currencyField;

        private string rateTypeField;

        private decimal pricingAmountField;

        private bool pricingAmountFieldSpecified;

        private decimal measurementValueField;

        private bool measurementValueFieldSpecified;

        private string measurementSignificanceField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string conversionType
        {
            get { return conversionTypeField; }
            set { conversionTypeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string currency
        {
            get { return currencyField; }
            set { currencyField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string rateType
        {
            get { return rateTypeField; }
            set { rateTypeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public decimal pricingAmount
        {
            get { return pricingAmountField; }
            set { pricingAmountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool pricingAmountSpecified
        {
            get { return pricingAmountFieldSpecified; }
            set { pricingAmountFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public decimal measurementValue
        {
            get { return measurementValueField; }
            set { measurementValueField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool measurementValueSpecified
        {
            get { return measurementValueFieldSpecified; }
            set { measurementValueFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string measurementSignificance
        {
            get { return measurementSignificanceField; }
            set { measurementSignificanceField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpMonetaryGrpQualifGrpQualifConversionRateOtherConversionRateDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrp
    {
        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRoute infoForFareRouteField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportService[] farerouteTransportServiceField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrp[] finalOdiGrpField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRoute infoForFareRoute
        {
            get { return infoForFareRouteField; }
            set { infoForFareRouteField = value; }
        }

        [System.Xml.Serialization.XmlElement("farerouteTransportService", Order = 1)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportService[] farerouteTransportService
        {
            get { return farerouteTransportServiceField; }
            set { farerouteTransportServiceField = value; }
        }

        [System.Xml.Serialization.XmlElement("finalOdiGrp", Order = 2)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrp[] finalOdiGrp
        {
            get { return finalOdiGrpField; }
            set { finalOdiGrpField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrp()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRoute
    {
        private string dayOfWeekField;

        private string[] fareQualifierDetailsField;

        private string identificationNumberField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRouteValidityPeriod validityPeriodField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string dayOfWeek
        {
            get { return dayOfWeekField; }
            set { dayOfWeekField = value; }
        }

        [System.Xml.Serialization.XmlArray(Order = 1)]
        [System.Xml.Serialization.XmlArrayItem("fareQualifier", IsNullable = false)]
        public string[] fareQualifierDetails
        {
            get { return fareQualifierDetailsField; }
            set { fareQualifierDetailsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string identificationNumber
        {
            get { return identificationNumberField; }
            set { identificationNumberField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRouteValidityPeriod validityPeriod
        {
            get { return validityPeriodField; }
            set { validityPeriodField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRoute()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRouteValidityPeriod
    {
        private decimal firstDateField;

        private bool firstDateFieldSpecified;

        private decimal secondDateField;

        private bool secondDateFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public decimal firstDate
        {
            get { return firstDateField; }
            set { firstDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool firstDateSpecified
        {
            get { return firstDateFieldSpecified; }
            set { firstDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public decimal secondDate
        {
            get { return secondDateField; }
            set { secondDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool secondDateSpecified
        {
            get { return secondDateFieldSpecified; }
            set { secondDateFieldSpecified = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpInfoForFareRouteValidityPeriod()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportService
    {
        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceCompanyIdentification companyIdentificationField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceProductIdentificationDetails[] productIdentificationDetailsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceCompanyIdentification companyIdentification
        {
            get { return companyIdentificationField; }
            set { companyIdentificationField = value; }
        }

        [System.Xml.Serialization.XmlElement("productIdentificationDetails", Order = 1)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceProductIdentificationDetails[] productIdentificationDetails
        {
            get { return productIdentificationDetailsField; }
            set { productIdentificationDetailsField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportService()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceCompanyIdentification
    {
        private string marketingCompanyField;

        private string operatingcompanyField;

        private string otherCompanyField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string marketingCompany
        {
            get { return marketingCompanyField; }
            set { marketingCompanyField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string operatingcompany
        {
            get { return operatingcompanyField; }
            set { operatingcompanyField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string otherCompany
        {
            get { return otherCompanyField; }
            set { otherCompanyField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceCompanyIdentification()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceProductIdentificationDetails
    {
        private string flightNumberField;

        private string operationalSuffixField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string flightNumber
        {
            get { return flightNumberField; }
            set { flightNumberField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string operationalSuffix
        {
            get { return operationalSuffixField; }
            set { operationalSuffixField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFarerouteTransportServiceProductIdentificationDetails()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrp
    {
        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpFinalOriginDestination finalOriginDestinationField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpRoutingDetails[] lastOdiRoutingInfoField;

        private Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpDateAndTimeDetails[] lastOdiDateFlightMovementField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpFinalOriginDestination finalOriginDestination
        {
            get { return finalOriginDestinationField; }
            set { finalOriginDestinationField = value; }
        }

        [System.Xml.Serialization.XmlArray(Order = 1)]
        [System.Xml.Serialization.XmlArrayItem("routingDetails", IsNullable = false)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpRoutingDetails[] lastOdiRoutingInfo
        {
            get { return lastOdiRoutingInfoField; }
            set { lastOdiRoutingInfoField = value; }
        }

        [System.Xml.Serialization.XmlArray(Order = 2)]
        [System.Xml.Serialization.XmlArrayItem("dateAndTimeDetails", IsNullable = false)]
        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpDateAndTimeDetails[] lastOdiDateFlightMovement
        {
            get { return lastOdiDateFlightMovementField; }
            set { lastOdiDateFlightMovementField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrp()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpFinalOriginDestination
    {
        private string originField;

        private string destinationField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string origin
        {
            get { return originField; }
            set { originField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string destination
        {
            get { return destinationField; }
            set { destinationField = value; }
        }

        public Fare_CheckRulesReplyFlightDetailsItemGrpFarerouteGrpFinalOdiGrpFinalOriginDestination()
        {
        }
    }
}
