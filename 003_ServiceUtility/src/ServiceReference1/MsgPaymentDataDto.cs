namespace ServiceReference1
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredDateTimeType_285975C
    {
        
        private string yearField;
        
        private string monthField;
        
        private string dayField;
        
        private string hourField;
        
        private string minutesField;
        
        private string secondsField;
        
        private string millisecondsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredDateTimeInformationType_206504S
    {
        
        private string businessSemanticField;
        
        private StructuredDateTimeType_285975C dateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StructuredDateTimeType_285975C dateTime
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FrequencyDetailsTypeU", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FrequencyDetailsTypeU2
    {
        
        private string instalmentsNumberField;
        
        private string instalmentsFrequencyField;
        
        private string instalmentsStartDateField;
        
        private string instalmentsDatrDateFormatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string instalmentsNumber
        {
            get
            {
                return this.instalmentsNumberField;
            }
            set
            {
                this.instalmentsNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string instalmentsFrequency
        {
            get
            {
                return this.instalmentsFrequencyField;
            }
            set
            {
                this.instalmentsFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string instalmentsStartDate
        {
            get
            {
                return this.instalmentsStartDateField;
            }
            set
            {
                this.instalmentsStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string instalmentsDatrDateFormat
        {
            get
            {
                return this.instalmentsDatrDateFormatField;
            }
            set
            {
                this.instalmentsDatrDateFormatField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FrequencyTypeU", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FrequencyTypeU2
    {
        
        private FrequencyDetailsTypeU2 extendedPaymentDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrequencyDetailsTypeU2 extendedPaymentDetails
        {
            get
            {
                return this.extendedPaymentDetailsField;
            }
            set
            {
                this.extendedPaymentDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ItemReferencesAndVersionsType_94556S
    {
        
        private string referenceTypeField;
        
        private string uniqueReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceType
        {
            get
            {
                return this.referenceTypeField;
            }
            set
            {
                this.referenceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uniqueReference
        {
            get
            {
                return this.uniqueReferenceField;
            }
            set
            {
                this.uniqueReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MonetaryInformationDetailsType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MonetaryInformationDetailsType8
    {
        
        private string typeQualifierField;
        
        private decimal amountField;
        
        private string currencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typeQualifier
        {
            get
            {
                return this.typeQualifierField;
            }
            set
            {
                this.typeQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MonetaryInformationType_94557S
    {
        
        private MonetaryInformationDetailsType8 monetaryDetailsField;
        
        private MonetaryInformationDetailsType8[] otherMonetaryDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MonetaryInformationDetailsType8 monetaryDetails
        {
            get
            {
                return this.monetaryDetailsField;
            }
            set
            {
                this.monetaryDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherMonetaryDetails", Order=1)]
        public MonetaryInformationDetailsType8[] otherMonetaryDetails
        {
            get
            {
                return this.otherMonetaryDetailsField;
            }
            set
            {
                this.otherMonetaryDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentDataGroupType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PaymentDataGroupType2
    {
        
        private CompanyInformationType_94554S merchantInformationField;
        
        private MonetaryInformationType_94557S[] monetaryInformationField;
        
        private ItemReferencesAndVersionsType_94556S[] paymentIdField;
        
        private FrequencyTypeU2 extendedPaymentInfoField;
        
        private StructuredDateTimeInformationType_206504S transactionDateTimeField;
        
        private QuantityDetailsTypeI_142179C[] expirationPeriodField;
        
        private TerminalIdentificationDescriptionType2 distributionChannelInformationField;
        
        private FreeTextInformationType_79018S purchaseDescriptionField;
        
        private FraudScreeningGroupType2 fraudScreeningDataField;
        
        private AttributeType_94553S[] paymentDataMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyInformationType_94554S merchantInformation
        {
            get
            {
                return this.merchantInformationField;
            }
            set
            {
                this.merchantInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("monetaryInformation", Order=1)]
        public MonetaryInformationType_94557S[] monetaryInformation
        {
            get
            {
                return this.monetaryInformationField;
            }
            set
            {
                this.monetaryInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentId", Order=2)]
        public ItemReferencesAndVersionsType_94556S[] paymentId
        {
            get
            {
                return this.paymentIdField;
            }
            set
            {
                this.paymentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FrequencyTypeU2 extendedPaymentInfo
        {
            get
            {
                return this.extendedPaymentInfoField;
            }
            set
            {
                this.extendedPaymentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StructuredDateTimeInformationType_206504S transactionDateTime
        {
            get
            {
                return this.transactionDateTimeField;
            }
            set
            {
                this.transactionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public QuantityDetailsTypeI_142179C[] expirationPeriod
        {
            get
            {
                return this.expirationPeriodField;
            }
            set
            {
                this.expirationPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TerminalIdentificationDescriptionType2 distributionChannelInformation
        {
            get
            {
                return this.distributionChannelInformationField;
            }
            set
            {
                this.distributionChannelInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FreeTextInformationType_79018S purchaseDescription
        {
            get
            {
                return this.purchaseDescriptionField;
            }
            set
            {
                this.purchaseDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FraudScreeningGroupType2 fraudScreeningData
        {
            get
            {
                return this.fraudScreeningDataField;
            }
            set
            {
                this.fraudScreeningDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentDataMap", Order=9)]
        public AttributeType_94553S[] paymentDataMap
        {
            get
            {
                return this.paymentDataMapField;
            }
            set
            {
                this.paymentDataMapField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CompanyInformationType_94554S
    {
        
        private string companyCodeField;
        
        private string companyNumericCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string companyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string companyNumericCode
        {
            get
            {
                return this.companyNumericCodeField;
            }
            set
            {
                this.companyNumericCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class AttributeType_94553S
    {
        
        private string criteriaSetTypeField;
        
        private AttributeInformationTypeU_142127C criteriaDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AttributeInformationTypeU_142127C criteriaDetails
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentGroupType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PaymentGroupType2
    {
        
        private CodedAttributeType_127282S groupUsageField;
        
        private PaymentDataGroupType2 paymentDataField;
        
        private CodedAttributeType_94497S[] paymentSupplementaryDataField;
        
        private MeanOfPaymentDataType2 mopInformationField;
        
        private DummySegmentTypeI8 dummyField;
        
        private DetailedPaymentDataType2 mopDetailedDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedAttributeType_127282S groupUsage
        {
            get
            {
                return this.groupUsageField;
            }
            set
            {
                this.groupUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PaymentDataGroupType2 paymentData
        {
            get
            {
                return this.paymentDataField;
            }
            set
            {
                this.paymentDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paymentSupplementaryData", Order=2)]
        public CodedAttributeType_94497S[] paymentSupplementaryData
        {
            get
            {
                return this.paymentSupplementaryDataField;
            }
            set
            {
                this.paymentSupplementaryDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MeanOfPaymentDataType2 mopInformation
        {
            get
            {
                return this.mopInformationField;
            }
            set
            {
                this.mopInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DummySegmentTypeI8 dummy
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DetailedPaymentDataType2 mopDetailedData
        {
            get
            {
                return this.mopDetailedDataField;
            }
            set
            {
                this.mopDetailedDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CodedAttributeType_127282S
    {
        
        private CodedAttributeInformationType_142108C attributeDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedAttributeInformationType_142108C attributeDetails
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CodedAttributeInformationType_142108C
    {
        
        private string attributeTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CodedAttributeType_94497S
    {
        
        private string attributeFunctionField;
        
        private CodedAttributeInformationType12[] attributeDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeDetails", Order=1)]
        public CodedAttributeInformationType12[] attributeDetails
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
}
