using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "CodedAttributeInformationType_142108C", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class CodedAttributeInformationType_142108C1
    {

        private string attributeTypeField;

        [XmlElementAttribute(Order = 0)]
        public string attributeType
        {
            get
            {
                return this.attributeTypeField;
            }
            set
            {
                this.attributeTypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "CodedAttributeType_94497S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class CodedAttributeType_94497S1
    {

        private string attributeFunctionField;

        private CodedAttributeInformationType15[] attributeDetailsField;

        [XmlElementAttribute(Order = 0)]
        public string attributeFunction
        {
            get
            {
                return this.attributeFunctionField;
            }
            set
            {
                this.attributeFunctionField = value;
            }
        }

        [XmlElementAttribute("attributeDetails", Order = 1)]
        public CodedAttributeInformationType15[] attributeDetails
        {
            get
            {
                return this.attributeDetailsField;
            }
            set
            {
                this.attributeDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "DetailedPaymentDataType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class DetailedPaymentDataType3
    {

        private FormOfPaymentType8 fopInformationField;

        private DummySegmentTypeI11 dummyField;

        private CreditCardStatusGroupType3 creditCardDetailedDataField;

        [XmlElementAttribute(Order = 0)]
        public FormOfPaymentType8 fopInformation
        {
            get
            {
                return this.fopInformationField;
            }
            set
            {
                this.fopInformationField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public DummySegmentTypeI11 dummy
        {
            get
            {
                return this.dummyField;
            }
            set
            {
                this.dummyField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public CreditCardStatusGroupType3 creditCardDetailedData
        {
            get
            {
                return this.creditCardDetailedDataField;
            }
            set
            {
                this.creditCardDetailedDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "CreditCardStatusGroupType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class CreditCardStatusGroupType3
    {

        private SpecificVisaLinkCreditCardInformationType3 authorisationSupplementaryDataField;

        private GenericAuthorisationResultType3 approvalDetailsField;

        private StructuredDateTimeInformationType_206505S1[] localDateTimeField;

        private TransactionInformationForTicketingType3 authorisationInformationField;

        private CreditCardStatusGroupTypeBrowserData3 browserDataField;

        private ThreeDomainSecureGroupType3 tdsInformationField;

        private AttributeType_94514S1[] cardSupplementaryDataField;

        private ErrorGroupType14[] transactionStatusField;

        [XmlElementAttribute(Order = 0)]
        public SpecificVisaLinkCreditCardInformationType3 authorisationSupplementaryData
        {
            get
            {
                return this.authorisationSupplementaryDataField;
            }
            set
            {
                this.authorisationSupplementaryDataField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public GenericAuthorisationResultType3 approvalDetails
        {
            get
            {
                return this.approvalDetailsField;
            }
            set
            {
                this.approvalDetailsField = value;
            }
        }

        [XmlElementAttribute("localDateTime", Order = 2)]
        public StructuredDateTimeInformationType_206505S1[] localDateTime
        {
            get
            {
                return this.localDateTimeField;
            }
            set
            {
                this.localDateTimeField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public TransactionInformationForTicketingType3 authorisationInformation
        {
            get
            {
                return this.authorisationInformationField;
            }
            set
            {
                this.authorisationInformationField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public CreditCardStatusGroupTypeBrowserData3 browserData
        {
            get
            {
                return this.browserDataField;
            }
            set
            {
                this.browserDataField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public ThreeDomainSecureGroupType3 tdsInformation
        {
            get
            {
                return this.tdsInformationField;
            }
            set
            {
                this.tdsInformationField = value;
            }
        }

        [XmlElementAttribute("cardSupplementaryData", Order = 6)]
        public AttributeType_94514S1[] cardSupplementaryData
        {
            get
            {
                return this.cardSupplementaryDataField;
            }
            set
            {
                this.cardSupplementaryDataField = value;
            }
        }

        [XmlElementAttribute("transactionStatus", Order = 7)]
        public ErrorGroupType14[] transactionStatus
        {
            get
            {
                return this.transactionStatusField;
            }
            set
            {
                this.transactionStatusField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "SpecificVisaLinkCreditCardInformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class SpecificVisaLinkCreditCardInformationType3
    {

        private MessageReferenceType3 msgRefField;

        private ResponseIdentificationType3 respIdentificationField;

        [XmlElementAttribute(Order = 0)]
        public MessageReferenceType3 msgRef
        {
            get
            {
                return this.msgRefField;
            }
            set
            {
                this.msgRefField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ResponseIdentificationType3 respIdentification
        {
            get
            {
                return this.respIdentificationField;
            }
            set
            {
                this.respIdentificationField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "MessageReferenceType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MessageReferenceType3
    {

        private string retrievalReferenceNumberField;

        private string authorCharacteristicIndicatorField;

        private string authorResponseCodeField;

        private string cardLevelResultField;

        private string terminalTypeField;

        [XmlElementAttribute(Order = 0)]
        public string retrievalReferenceNumber
        {
            get
            {
                return this.retrievalReferenceNumberField;
            }
            set
            {
                this.retrievalReferenceNumberField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string authorCharacteristicIndicator
        {
            get
            {
                return this.authorCharacteristicIndicatorField;
            }
            set
            {
                this.authorCharacteristicIndicatorField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string authorResponseCode
        {
            get
            {
                return this.authorResponseCodeField;
            }
            set
            {
                this.authorResponseCodeField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string cardLevelResult
        {
            get
            {
                return this.cardLevelResultField;
            }
            set
            {
                this.cardLevelResultField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string terminalType
        {
            get
            {
                return this.terminalTypeField;
            }
            set
            {
                this.terminalTypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "ResponseIdentificationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ResponseIdentificationType3
    {

        private string transacIdentifierField;

        private string validationCodeField;

        private string banknetRefNumberField;

        private string banknetDateField;

        [XmlElementAttribute(Order = 0)]
        public string transacIdentifier
        {
            get
            {
                return this.transacIdentifierField;
            }
            set
            {
                this.transacIdentifierField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string validationCode
        {
            get
            {
                return this.validationCodeField;
            }
            set
            {
                this.validationCodeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string banknetRefNumber
        {
            get
            {
                return this.banknetRefNumberField;
            }
            set
            {
                this.banknetRefNumberField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string banknetDate
        {
            get
            {
                return this.banknetDateField;
            }
            set
            {
                this.banknetDateField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "GenericAuthorisationResultType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class GenericAuthorisationResultType3
    {

        private AuthorizationApprovalDataType3 approvalCodeDataField;

        [XmlElementAttribute(Order = 0)]
        public AuthorizationApprovalDataType3 approvalCodeData
        {
            get
            {
                return this.approvalCodeDataField;
            }
            set
            {
                this.approvalCodeDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "AuthorizationApprovalDataType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class AuthorizationApprovalDataType3
    {

        private string approvalCodeField;

        private string sourceOfApprovalField;

        [XmlElementAttribute(Order = 0)]
        public string approvalCode
        {
            get
            {
                return this.approvalCodeField;
            }
            set
            {
                this.approvalCodeField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string sourceOfApproval
        {
            get
            {
                return this.sourceOfApprovalField;
            }
            set
            {
                this.sourceOfApprovalField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "StructuredDateTimeInformationType_206505S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class StructuredDateTimeInformationType_206505S1
    {

        private string businessSemanticField;

        private string timeModeField;

        private StructuredDateTimeType_285976C1 dateTimeField;

        private TimeZoneIinformationType5 timeZoneInfoField;

        [XmlElementAttribute(Order = 0)]
        public string businessSemantic
        {
            get
            {
                return this.businessSemanticField;
            }
            set
            {
                this.businessSemanticField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string timeMode
        {
            get
            {
                return this.timeModeField;
            }
            set
            {
                this.timeModeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public StructuredDateTimeType_285976C1 dateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                this.dateTimeField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public TimeZoneIinformationType5 timeZoneInfo
        {
            get
            {
                return this.timeZoneInfoField;
            }
            set
            {
                this.timeZoneInfoField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "StructuredDateTimeType_285976C", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class StructuredDateTimeType_285976C1
    {

        private string yearField;

        private string monthField;

        private string dayField;

        private string hourField;

        private string minutesField;

        private string secondsField;

        private string millisecondsField;

        [XmlElementAttribute(Order = 0)]
        public string year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 2)]
        public string day
        {
            get
            {
                return this.dayField;
            }
            set
            {
                this.dayField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 3)]
        public string hour
        {
            get
            {
                return this.hourField;
            }
            set
            {
                this.hourField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 4)]
        public string minutes
        {
            get
            {
                return this.minutesField;
            }
            set
            {
                this.minutesField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 5)]
        public string seconds
        {
            get
            {
                return this.secondsField;
            }
            set
            {
                this.secondsField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 6)]
        public string milliseconds
        {
            get
            {
                return this.millisecondsField;
            }
            set
            {
                this.millisecondsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "TimeZoneIinformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class TimeZoneIinformationType5
    {

        private string countryCodeField;

        private string codeField;

        private string suffixField;

        [XmlElementAttribute(Order = 0)]
        public string countryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                this.suffixField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "TransactionInformationForTicketingType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class TransactionInformationForTicketingType3
    {

        private TransactionInformationsType3 transactionDetailsField;

        [XmlElementAttribute(Order = 0)]
        public TransactionInformationsType3 transactionDetails
        {
            get
            {
                return this.transactionDetailsField;
            }
            set
            {
                this.transactionDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "TransactionInformationsType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class TransactionInformationsType3
    {

        private string codeField;

        private string typeField;

        private string issueIndicatorField;

        private string transmissionControlNumberField;

        [XmlElementAttribute(Order = 0)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string issueIndicator
        {
            get
            {
                return this.issueIndicatorField;
            }
            set
            {
                this.issueIndicatorField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string transmissionControlNumber
        {
            get
            {
                return this.transmissionControlNumberField;
            }
            set
            {
                this.transmissionControlNumberField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class CreditCardStatusGroupTypeBrowserData3
    {

        private BrowserInformationType3 browserPropertiesField;

        private FreeTextInformationType_94526S1[] freeFlowBrowserDataField;

        [XmlElementAttribute(Order = 0)]
        public BrowserInformationType3 browserProperties
        {
            get
            {
                return this.browserPropertiesField;
            }
            set
            {
                this.browserPropertiesField = value;
            }
        }

        [XmlElementAttribute("freeFlowBrowserData", Order = 1)]
        public FreeTextInformationType_94526S1[] freeFlowBrowserData
        {
            get
            {
                return this.freeFlowBrowserDataField;
            }
            set
            {
                this.freeFlowBrowserDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "BrowserInformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class BrowserInformationType3
    {

        private string deviceCategoryField;

        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string deviceCategory
        {
            get
            {
                return this.deviceCategoryField;
            }
            set
            {
                this.deviceCategoryField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "FreeTextInformationType_94526S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class FreeTextInformationType_94526S1
    {

        private FreeTextDetailsType_142141C1 freeTextDetailsField;

        private string[] freeTextField;

        [XmlElementAttribute(Order = 0)]
        public FreeTextDetailsType_142141C1 freeTextDetails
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

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "FreeTextDetailsType_142141C", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class FreeTextDetailsType_142141C1
    {

        private string textSubjectQualifierField;

        private string informationTypeField;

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

        [XmlElementAttribute(Order = 3)]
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

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "ThreeDomainSecureGroupType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ThreeDomainSecureGroupType3
    {

        private CreditCardSecurityType3 authenticationDataField;

        private CommunicationContactType6 acsURLField;

        private ThreeDomainSecureGroupTypeTdsBlobData3[] tdsBlobDataField;

        [XmlElementAttribute(Order = 0)]
        public CreditCardSecurityType3 authenticationData
        {
            get
            {
                return this.authenticationDataField;
            }
            set
            {
                this.authenticationDataField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public CommunicationContactType6 acsURL
        {
            get
            {
                return this.acsURLField;
            }
            set
            {
                this.acsURLField = value;
            }
        }

        [XmlElementAttribute("tdsBlobData", Order = 2)]
        public ThreeDomainSecureGroupTypeTdsBlobData3[] tdsBlobData
        {
            get
            {
                return this.tdsBlobDataField;
            }
            set
            {
                this.tdsBlobDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "CreditCardSecurityType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class CreditCardSecurityType3
    {

        private AuthenticationDataType3 authenticationDataDetailsField;

        [XmlElementAttribute(Order = 0)]
        public AuthenticationDataType3 authenticationDataDetails
        {
            get
            {
                return this.authenticationDataDetailsField;
            }
            set
            {
                this.authenticationDataDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "AuthenticationDataType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class AuthenticationDataType3
    {

        private string veresField;

        private string paresField;

        private string creditCardCompanyField;

        private string authenticationIndicatorField;

        private string caavAlgorithmField;

        [XmlElementAttribute(Order = 0)]
        public string veres
        {
            get
            {
                return this.veresField;
            }
            set
            {
                this.veresField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string pares
        {
            get
            {
                return this.paresField;
            }
            set
            {
                this.paresField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string creditCardCompany
        {
            get
            {
                return this.creditCardCompanyField;
            }
            set
            {
                this.creditCardCompanyField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string authenticationIndicator
        {
            get
            {
                return this.authenticationIndicatorField;
            }
            set
            {
                this.authenticationIndicatorField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 4)]
        public string caavAlgorithm
        {
            get
            {
                return this.caavAlgorithmField;
            }
            set
            {
                this.caavAlgorithmField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ThreeDomainSecureGroupTypeTdsBlobData3
    {

        private ReferenceInfoType_94524S1 tdsBlbIdentifierField;

        private BinaryDataType4 tdsBlbDataField;

        [XmlElementAttribute(Order = 0)]
        public ReferenceInfoType_94524S1 tdsBlbIdentifier
        {
            get
            {
                return this.tdsBlbIdentifierField;
            }
            set
            {
                this.tdsBlbIdentifierField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public BinaryDataType4 tdsBlbData
        {
            get
            {
                return this.tdsBlbDataField;
            }
            set
            {
                this.tdsBlbDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "ReferenceInfoType_94524S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ReferenceInfoType_94524S1
    {

        private ReferencingDetailsType_142140C1 referenceDetailsField;

        [XmlElementAttribute(Order = 0)]
        public ReferencingDetailsType_142140C1 referenceDetails
        {
            get
            {
                return this.referenceDetailsField;
            }
            set
            {
                this.referenceDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "ReferencingDetailsType_142140C", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ReferencingDetailsType_142140C1
    {

        private string valueField;

        [XmlElementAttribute(Order = 0)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "BinaryDataType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class BinaryDataType4
    {

        private string dataLengthField;

        private string dataTypeField;

        private string binaryDataField;

        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string dataLength
        {
            get
            {
                return this.dataLengthField;
            }
            set
            {
                this.dataLengthField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string binaryData
        {
            get
            {
                return this.binaryDataField;
            }
            set
            {
                this.binaryDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "AttributeType_94514S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class AttributeType_94514S1
    {

        private string criteriaSetTypeField;

        private AttributeInformationTypeU_142127C1 criteriaDetailsField;

        [XmlElementAttribute(Order = 0)]
        public string criteriaSetType
        {
            get
            {
                return this.criteriaSetTypeField;
            }
            set
            {
                this.criteriaSetTypeField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public AttributeInformationTypeU_142127C1 criteriaDetails
        {
            get
            {
                return this.criteriaDetailsField;
            }
            set
            {
                this.criteriaDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "ErrorGroupType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ErrorGroupType14
    {

        private ApplicationErrorInformationType_94519S1 errorOrWarningCodeDetailsField;

        private FreeTextInformationType_94495S1 errorWarningDescriptionField;

        [XmlElementAttribute(Order = 0)]
        public ApplicationErrorInformationType_94519S1 errorOrWarningCodeDetails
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
        public FreeTextInformationType_94495S1 errorWarningDescription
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
}
