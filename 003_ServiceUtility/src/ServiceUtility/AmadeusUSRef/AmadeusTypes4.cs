namespace ServiceUtility.AmadeusUSRef {
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MonetaryInformationTypeI_1689S {
        private MonetaryInformationDetailsTypeI_4220C informationField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public MonetaryInformationDetailsTypeI_4220C information {
            get { return informationField; }
            set { informationField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MonetaryInformationDetailsTypeI_4220C {
        private string qualifierField;
        private decimal amountField;
        private string currencyCodeField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string qualifier {
            get { return qualifierField; }
            set { qualifierField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public decimal amount {
            get { return amountField; }
            set { amountField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string currencyCode {
            get { return currencyCodeField; }
            set { currencyCodeField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MiscellaneousRemarksType_664S {
        private MiscellaneousRemarkType1 remarkDetailsField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public MiscellaneousRemarkType1 remarkDetails {
            get { return remarkDetailsField; }
            set { remarkDetailsField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "MiscellaneousRemarkType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MiscellaneousRemarkType1 {
        private string typeField;
        private string freetextField;
        private string businessFunctionField;
        private string languageField;
        private string sourceField;
        private string encodingField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string freetext {
            get { return freetextField; }
            set { freetextField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string businessFunction {
            get { return businessFunctionField; }
            set { businessFunctionField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string language {
            get { return languageField; }
            set { languageField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string source {
            get { return sourceField; }
            set { sourceField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string encoding {
            get { return encodingField; }
            set { encodingField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MiscellaneousRemarksType_211S {
        private MiscellaneousRemarkType_151C remarksField;
        private IndividualSecurityType1[] individualSecurityField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public MiscellaneousRemarkType_151C remarks {
            get { return remarksField; }
            set { remarksField = value; }
        }
        [System.Xml.Serialization.XmlElement("individualSecurity", Order = 1)]
        public IndividualSecurityType1[] individualSecurity {
            get { return individualSecurityField; }
            set { individualSecurityField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MiscellaneousRemarkType_151C {
        private string typeField;
        private string categoryField;
        private string freetextField;
        private string providerTypeField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string category {
            get { return categoryField; }
            set { categoryField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string freetext {
            get { return freetextField; }
            set { freetextField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string providerType {
            get { return providerTypeField; }
            set { providerTypeField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MiscellaneousRemarksType_136700S {
        private MiscellaneousRemarkType_198195C remarkDetailsField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public MiscellaneousRemarkType_198195C remarkDetails {
            get { return remarkDetailsField; }
            set { remarkDetailsField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MiscellaneousRemarkType_198195C {
        private string typeField;
        private string freetextField;
        private string businessFunctionField;
        private string languageField;
        private string sourceField;
        private string encodingField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string freetext {
            get { return freetextField; }
            set { freetextField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string businessFunction {
            get { return businessFunctionField; }
            set { businessFunctionField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string language {
            get { return languageField; }
            set { languageField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string source {
            get { return sourceField; }
            set { sourceField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string encoding {
            get { return encodingField; }
            set { encodingField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MiscellaneousChargeOrderType {
        private string typeField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MethodType {
        private DistributionMethodDetails1 distributionMethodDetailsField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public DistributionMethodDetails1 distributionMethodDetails {
            get { return distributionMethodDetailsField; }
            set { distributionMethodDetailsField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "DistributionMethodDetails", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class DistributionMethodDetails1 {
        private string distriProductCodeField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string distriProductCode {
            get { return distriProductCodeField; }
            set { distriProductCodeField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MessageFunctionBusinessDetailsType {
        private string functionField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string function {
            get { return functionField; }
            set { functionField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MessageActionDetailsType {
        private MessageFunctionBusinessDetailsType businessField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public MessageFunctionBusinessDetailsType business {
            get { return businessField; }
            set { businessField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ValueRangeTypeU {
        private string measureUnitQualifierField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string measureUnitQualifier {
            get { return measureUnitQualifierField; }
            set { measureUnitQualifierField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class MeasurementsBatchTypeU {
        private string measurementQualifierField;
        private ValueRangeTypeU valueRangeField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string measurementQualifier {
            get { return measurementQualifierField; }
            set { measurementQualifierField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public ValueRangeTypeU valueRange {
            get { return valueRangeField; }
            set { valueRangeField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "LongFreeTextType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class LongFreeTextType1 {
        private FreeTextQualificationType3 freetextDetailField;
        private string longFreetextField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public FreeTextQualificationType3 freetextDetail {
            get { return freetextDetailField; }
            set { freetextDetailField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string longFreetext {
            get { return longFreetextField; }
            set { longFreetextField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "FreeTextQualificationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class FreeTextQualificationType3 {
        private string subjectQualifierField;
        private string typeField;
        private string statusField;
        private string companyIdField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string subjectQualifier {
            get { return subjectQualifierField; }
            set { subjectQualifierField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string status {
            get { return statusField; }
            set { statusField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string companyId {
            get { return companyIdField; }
            set { companyIdField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "UniqueIdDescriptionType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class UniqueIdDescriptionType3 {
        private string iDSequenceNumberField;
        private string iDQualifierField;
        [System.Xml.Serialization.XmlElement(DataType = "integer", Order = 0)]
        public string iDSequenceNumber {
            get { return iDSequenceNumberField; }
            set { iDSequenceNumberField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string iDQualifier {
            get { return iDQualifierField; }
            set { iDQualifierField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ItemReferencesAndVersionsType_6550S {
        private UniqueIdDescriptionType3 iDSectionField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public UniqueIdDescriptionType3 iDSection {
            get { return iDSectionField; }
            set { iDSectionField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "InteractiveFreeTextType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class InteractiveFreeTextType2 {
        private FreeTextQualificationTypeI_274593C freeTextQualificationField;
        private string[] freeTextField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public FreeTextQualificationTypeI_274593C freeTextQualification {
            get { return freeTextQualificationField; }
            set { freeTextQualificationField = value; }
        }
        [System.Xml.Serialization.XmlElement("freeText", Order = 1)]
        public string[] freeText {
            get { return freeTextField; }
            set { freeTextField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class FreeTextQualificationTypeI_274593C {
        private string textSubjectQualifierField;
        private string informationTypeField;
        private string statusField;
        private string companyIdField;
        private string languageField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string textSubjectQualifier {
            get { return textSubjectQualifierField; }
            set { textSubjectQualifierField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string informationType {
            get { return informationTypeField; }
            set { informationTypeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string status {
            get { return statusField; }
            set { statusField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string companyId {
            get { return companyIdField; }
            set { companyIdField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string language {
            get { return languageField; }
            set { languageField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class InteractiveFreeTextTypeI_99363S {
        private FreeTextQualificationTypeI_148295C freeTextQualificationField;
        private string freeTextField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public FreeTextQualificationTypeI_148295C freeTextQualification {
            get { return freeTextQualificationField; }
            set { freeTextQualificationField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string freeText {
            get { return freeTextField; }
            set { freeTextField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class FreeTextQualificationTypeI_148295C {
        private string textSubjectQualifierField;
        private string informationTypeField;
        private string languageField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string textSubjectQualifier {
            get { return textSubjectQualifierField; }
            set { textSubjectQualifierField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string informationType {
            get { return informationTypeField; }
            set { informationTypeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string language {
            get { return languageField; }
            set { languageField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class InteractiveFreeTextTypeI_136698S {
        private FreeTextQualificationTypeI6 freetextDetailField;
        private string[] textField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public FreeTextQualificationTypeI6 freetextDetail {
            get { return freetextDetailField; }
            set { freetextDetailField = value; }
        }
        [System.Xml.Serialization.XmlElement("text", Order = 1)]
        public string[] text {
            get { return textField; }
            set { textField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "FreeTextQualificationTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class FreeTextQualificationTypeI6 {
        private string subjectQualifierField;
        private string typeField;
        private string companyIdField;
        private string languageField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string subjectQualifier {
            get { return subjectQualifierField; }
            set { subjectQualifierField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string companyId {
            get { return companyIdField; }
            set { companyIdField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string language {
            get { return languageField; }
            set { languageField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "InteractiveFreeTextTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class InteractiveFreeTextTypeI4 {
        private FreeTextQualificationTypeI_185754C freeTextQualificationField;
        private string[] freeTextField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public FreeTextQualificationTypeI_185754C freeTextQualification {
            get { return freeTextQualificationField; }
            set { freeTextQualificationField = value; }
        }
        [System.Xml.Serialization.XmlElement("freeText", Order = 1)]
        public string[] freeText {
            get { return freeTextField; }
            set { freeTextField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class FreeTextQualificationTypeI_185754C {
        private string textSubjectQualifierField;
        private string informationTypeField;
        private string companyIdField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string textSubjectQualifier {
            get { return textSubjectQualifierField; }
            set { textSubjectQualifierField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string informationType {
            get { return informationTypeField; }
            set { informationTypeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string companyId {
            get { return companyIdField; }
            set { companyIdField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class TravelerPerpaxDetailsType {
        private string perpaxMaskField;
        private string perpaxMaskIndicatorField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string perpaxMask {
            get { return perpaxMaskField; }
            set { perpaxMaskField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string perpaxMaskIndicator {
            get { return perpaxMaskIndicatorField; }
            set { perpaxMaskIndicatorField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(TypeName = "SpecificTravellerDetailsType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class SpecificTravellerDetailsType2 {
        private string passengerTypeField;
        private string travellerSurnameField;
        private string travellerGivenNameField;
        private string travellerReferenceNumberField;
        private string passengerBirthdateField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string passengerType {
            get { return passengerTypeField; }
            set { passengerTypeField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string travellerSurname {
            get { return travellerSurnameField; }
            set { travellerSurnameField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string travellerGivenName {
            get { return travellerGivenNameField; }
            set { travellerGivenNameField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string travellerReferenceNumber {
            get { return travellerReferenceNumberField; }
            set { travellerReferenceNumberField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string passengerBirthdate {
            get { return passengerBirthdateField; }
            set { passengerBirthdateField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class InsuranceNameType {
        private SpecificTravellerDetailsType2 insuranceTravelerDetailsField;
        private TravelerPerpaxDetailsType[] travelerPerpaxDetailsField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public SpecificTravellerDetailsType2 insuranceTravelerDetails {
            get { return insuranceTravelerDetailsField; }
            set { insuranceTravelerDetailsField = value; }
        }
        [System.Xml.Serialization.XmlElement("travelerPerpaxDetails", Order = 1)]
        public TravelerPerpaxDetailsType[] travelerPerpaxDetails {
            get { return travelerPerpaxDetailsField; }
            set { travelerPerpaxDetailsField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ReservationControlInformationDetailsTypeU_55378C {
        private string valueField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string value {
            get { return valueField; }
            set { valueField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class ReservationControlInformationTypeU_31804S {
        private ReservationControlInformationDetailsTypeU_55378C referenceDetailsField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public ReservationControlInformationDetailsTypeU_55378C referenceDetails {
            get { return referenceDetailsField; }
            set { referenceDetailsField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PassengerDocumentDetailsType {
        private string birthDateField;
        private DocumentDetailsType documentDetailsField;
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string birthDate {
            get { return birthDateField; }
            set { birthDateField = value; }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public DocumentDetailsType documentDetails {
            get { return documentDetailsField; }
            set { documentDetailsField = value; }
        }
    }
}
