namespace ServiceUtility.AmadeusUSRef
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class FOP_CreateFormOfPaymentFopGroup {
        
        private ElementManagementSegmentType fopReferenceField;
        
        private ReferenceInformationType1[] passengerAssociationField;
        
        private ReferenceInfoType_190195S[] pnrElementAssociationField;
        
        private PricingTicketingDetailsTypeI pricingTicketingDetailsField;
        
        private SelectionDetailsType feeTypeInfoField;
        
        private FOP_CreateFormOfPaymentFopGroupFeeDetailsInfoGroup[] feeDetailsInfoGroupField;
        
        private StatusDetailsType_266072C[] fpProcessingOptionsField;
        
        private FOP_CreateFormOfPaymentFopGroupMopDescription[] mopDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType fopReference {
            get {
                return this.fopReferenceField;
            }
            set {
                this.fopReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerAssociation", Order=1)]
        public ReferenceInformationType1[] passengerAssociation {
            get {
                return this.passengerAssociationField;
            }
            set {
                this.passengerAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrElementAssociation", Order=2)]
        public ReferenceInfoType_190195S[] pnrElementAssociation {
            get {
                return this.pnrElementAssociationField;
            }
            set {
                this.pnrElementAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PricingTicketingDetailsTypeI pricingTicketingDetails {
            get {
                return this.pricingTicketingDetailsField;
            }
            set {
                this.pricingTicketingDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SelectionDetailsType feeTypeInfo {
            get {
                return this.feeTypeInfoField;
            }
            set {
                this.feeTypeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feeDetailsInfoGroup", Order=5)]
        public FOP_CreateFormOfPaymentFopGroupFeeDetailsInfoGroup[] feeDetailsInfoGroup {
            get {
                return this.feeDetailsInfoGroupField;
            }
            set {
                this.feeDetailsInfoGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType_266072C[] fpProcessingOptions {
            get {
                return this.fpProcessingOptionsField;
            }
            set {
                this.fpProcessingOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mopDescription", Order=7)]
        public FOP_CreateFormOfPaymentFopGroupMopDescription[] mopDescription {
            get {
                return this.mopDescriptionField;
            }
            set {
                this.mopDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class FOP_CreateFormOfPaymentFopGroupFeeDetailsInfoGroup {
        
        private SpecificDataInformationType feeInfoField;
        
        private SelectionDetailsType_197860S feeProcessingInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecificDataInformationType feeInfo {
            get {
                return this.feeInfoField;
            }
            set {
                this.feeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SelectionDetailsType_197860S feeProcessingInfo {
            get {
                return this.feeProcessingInfoField;
            }
            set {
                this.feeProcessingInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class FOP_CreateFormOfPaymentFopGroupMopDescription {
        
        private SequenceDetailsTypeU fopSequenceNumberField;
        
        private ReferencingDetailsType_260461C[] fopMasterElementReferenceField;
        
        private ReferenceInformationType1 stakeholderPayerReferenceField;
        
        private FOP_CreateFormOfPaymentFopGroupMopDescriptionMopDetails mopDetailsField;
        
        private PaymentGroupType paymentModuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsTypeU fopSequenceNumber {
            get {
                return this.fopSequenceNumberField;
            }
            set {
                this.fopSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType_260461C[] fopMasterElementReference {
            get {
                return this.fopMasterElementReferenceField;
            }
            set {
                this.fopMasterElementReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationType1 stakeholderPayerReference {
            get {
                return this.stakeholderPayerReferenceField;
            }
            set {
                this.stakeholderPayerReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FOP_CreateFormOfPaymentFopGroupMopDescriptionMopDetails mopDetails {
            get {
                return this.mopDetailsField;
            }
            set {
                this.mopDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PaymentGroupType paymentModule {
            get {
                return this.paymentModuleField;
            }
            set {
                this.paymentModuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public class FOP_CreateFormOfPaymentFopGroupMopDescriptionMopDetails {
        
        private FormOfPaymentInformationType_306313C[] fopPNRDetailsField;
        
        private FreeTextInformationType_202263S oldFopFreeflowField;
        
        private PNRSupplementaryDataType[] pnrSupplementaryDataField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fopDetails", IsNullable=false)]
        public FormOfPaymentInformationType_306313C[] fopPNRDetails {
            get {
                return this.fopPNRDetailsField;
            }
            set {
                this.fopPNRDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_202263S oldFopFreeflow {
            get {
                return this.oldFopFreeflowField;
            }
            set {
                this.oldFopFreeflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrSupplementaryData", Order=2)]
        public PNRSupplementaryDataType[] pnrSupplementaryData {
            get {
                return this.pnrSupplementaryDataField;
            }
            set {
                this.pnrSupplementaryDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public class FOP_CreateFormOfPaymentReply {
        
        private ErrorGroupType_96608G transmissionErrorField;
        
        private FOP_CreateFormOfPaymentReplyFopDescription[] fopDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrorGroupType_96608G transmissionError {
            get {
                return this.transmissionErrorField;
            }
            set {
                this.transmissionErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fopDescription", Order=1)]
        public FOP_CreateFormOfPaymentReplyFopDescription[] fopDescription {
            get {
                return this.fopDescriptionField;
            }
            set {
                this.fopDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public class FOP_CreateFormOfPaymentReplyFopDescription {
        
        private ElementManagementSegmentType1 fopReferenceField;
        
        private ReferenceInformationType2[] passengerAssociationField;
        
        private ReferenceInfoType_190198S[] pnrElementAssociationField;
        
        private CodedAttributeType2 additionalMonetaryDataField;
        
        private FreeTextInformationType_202263S1 freeFlowFopField;
        
        private ErrorGroupType_96609G fpElementErrorField;
        
        private FOP_CreateFormOfPaymentReplyFopDescriptionMopDescription[] mopDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType1 fopReference {
            get {
                return this.fopReferenceField;
            }
            set {
                this.fopReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerAssociation", Order=1)]
        public ReferenceInformationType2[] passengerAssociation {
            get {
                return this.passengerAssociationField;
            }
            set {
                this.passengerAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrElementAssociation", Order=2)]
        public ReferenceInfoType_190198S[] pnrElementAssociation {
            get {
                return this.pnrElementAssociationField;
            }
            set {
                this.pnrElementAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CodedAttributeType2 additionalMonetaryData {
            get {
                return this.additionalMonetaryDataField;
            }
            set {
                this.additionalMonetaryDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FreeTextInformationType_202263S1 freeFlowFop {
            get {
                return this.freeFlowFopField;
            }
            set {
                this.freeFlowFopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorGroupType_96609G fpElementError {
            get {
                return this.fpElementErrorField;
            }
            set {
                this.fpElementErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mopDescription", Order=6)]
        public FOP_CreateFormOfPaymentReplyFopDescriptionMopDescription[] mopDescription {
            get {
                return this.mopDescriptionField;
            }
            set {
                this.mopDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public class FOP_CreateFormOfPaymentReplyFopDescriptionMopDescription {
        
        private SequenceDetailsType fopSequenceNumberField;
        
        private ReferencingDetailsType_260461C1[] fopMasterElementReferenceField;
        
        private ReferenceInformationType2 stakeholderPayerReferenceField;
        
        private FOP_CreateFormOfPaymentReplyFopDescriptionMopDescriptionMopDetails mopDetailsField;
        
        private ErrorGroupType2 mopElementErrorField;
        
        private PaymentGroupType1 paymentModuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsType fopSequenceNumber {
            get {
                return this.fopSequenceNumberField;
            }
            set {
                this.fopSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType_260461C1[] fopMasterElementReference {
            get {
                return this.fopMasterElementReferenceField;
            }
            set {
                this.fopMasterElementReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationType2 stakeholderPayerReference {
            get {
                return this.stakeholderPayerReferenceField;
            }
            set {
                this.stakeholderPayerReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FOP_CreateFormOfPaymentReplyFopDescriptionMopDescriptionMopDetails mopDetails {
            get {
                return this.mopDetailsField;
            }
            set {
                this.mopDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ErrorGroupType2 mopElementError {
            get {
                return this.mopElementErrorField;
            }
            set {
                this.mopElementErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PaymentGroupType1 paymentModule {
            get {
                return this.paymentModuleField;
            }
            set {
                this.paymentModuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public class FOP_CreateFormOfPaymentReplyFopDescriptionMopDescriptionMopDetails {
        
        private FormOfPaymentInformationType_306313C1[] fopPNRDetailsField;
        
        private FreeTextInformationType_202263S1 oldFopFreeflowField;
        
        private PNRSupplementaryDataType1[] pnrSupplementaryDataField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fopDetails", IsNullable=false)]
        public FormOfPaymentInformationType_306313C1[] fopPNRDetails {
            get {
                return this.fopPNRDetailsField;
            }
            set {
                this.fopPNRDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_202263S1 oldFopFreeflow {
            get {
                return this.oldFopFreeflowField;
            }
            set {
                this.oldFopFreeflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrSupplementaryData", Order=2)]
        public PNRSupplementaryDataType1[] pnrSupplementaryData {
            get {
                return this.pnrSupplementaryDataField;
            }
            set {
                this.pnrSupplementaryDataField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FOP_CreateFormOfPaymentRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A", Order=0)]
        public FOP_CreateFormOfPayment FOP_CreateFormOfPayment;
        
        public FOP_CreateFormOfPaymentRequest()
        {
        }
        
        public FOP_CreateFormOfPaymentRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, FOP_CreateFormOfPayment FOP_CreateFormOfPayment)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.FOP_CreateFormOfPayment = FOP_CreateFormOfPayment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FOP_CreateFormOfPaymentResponse
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A", Order=0)]
        public FOP_CreateFormOfPaymentReply FOP_CreateFormOfPaymentReply;
        
        public FOP_CreateFormOfPaymentResponse()
        {
        }
        
        public FOP_CreateFormOfPaymentResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, FOP_CreateFormOfPaymentReply FOP_CreateFormOfPaymentReply)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.FOP_CreateFormOfPaymentReply = FOP_CreateFormOfPaymentReply;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A")]
    public class Fare_CheckRules {
        
        private Fare_CheckRulesMsgType msgTypeField;
        
        private Fare_CheckRulesAvailcabinStatus availcabinStatusField;
        
        private Fare_CheckRulesConversionRate conversionRateField;
        
        private Fare_CheckRulesPricingTickInfo pricingTickInfoField;
        
        private Fare_CheckRulesCorporateId[] multiCorporateField;
        
        private Fare_CheckRulesItemNumberDetails[] itemNumberField;
        
        private Fare_CheckRulesDateAndTimeDetails[] dateOfFlightField;
        
        private Fare_CheckRulesFlightQualification[] flightQualificationField;
        
        private Fare_CheckRulesTransportInformation[] transportInformationField;
        
        private Fare_CheckRulesTripDescription[] tripDescriptionField;
        
        private Fare_CheckRulesPricingInfo[] pricingInfoField;
        
        private Fare_CheckRulesFareRule fareRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Fare_CheckRulesMsgType msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Fare_CheckRulesAvailcabinStatus availcabinStatus {
            get {
                return this.availcabinStatusField;
            }
            set {
                this.availcabinStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_CheckRulesConversionRate conversionRate {
            get {
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Fare_CheckRulesPricingTickInfo pricingTickInfo {
            get {
                return this.pricingTickInfoField;
            }
            set {
                this.pricingTickInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("corporateId", IsNullable=false)]
        public Fare_CheckRulesCorporateId[] multiCorporate {
            get {
                return this.multiCorporateField;
            }
            set {
                this.multiCorporateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemNumberDetails", IsNullable=false)]
        public Fare_CheckRulesItemNumberDetails[] itemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dateAndTimeDetails", IsNullable=false)]
        public Fare_CheckRulesDateAndTimeDetails[] dateOfFlight {
            get {
                return this.dateOfFlightField;
            }
            set {
                this.dateOfFlightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flightQualification", Order=7)]
        public Fare_CheckRulesFlightQualification[] flightQualification {
            get {
                return this.flightQualificationField;
            }
            set {
                this.flightQualificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transportInformation", Order=8)]
        public Fare_CheckRulesTransportInformation[] transportInformation {
            get {
                return this.transportInformationField;
            }
            set {
                this.transportInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tripDescription", Order=9)]
        public Fare_CheckRulesTripDescription[] tripDescription {
            get {
                return this.tripDescriptionField;
            }
            set {
                this.tripDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingInfo", Order=10)]
        public Fare_CheckRulesPricingInfo[] pricingInfo {
            get {
                return this.pricingInfoField;
            }
            set {
                this.pricingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Fare_CheckRulesFareRule fareRule {
            get {
                return this.fareRuleField;
            }
            set {
                this.fareRuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A")]
    public class Fare_CheckRulesMsgType {
        
        private Fare_CheckRulesMsgTypeMessageFunctionDetails messageFunctionDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Fare_CheckRulesMsgTypeMessageFunctionDetails messageFunctionDetails {
            get {
                return this.messageFunctionDetailsField;
            }
            set {
                this.messageFunctionDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A")]
    public class Fare_CheckRulesMsgTypeMessageFunctionDetails {
        
        private string messageFunctionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string messageFunction {
            get {
                return this.messageFunctionField;
            }
            set {
                this.messageFunctionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A")]
    public class Fare_CheckRulesAvailcabinStatus {
        
        private string productDetailsQualifierField;
        
        private Fare_CheckRulesAvailcabinStatusBookingClassDetails[] bookingClassDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string productDetailsQualifier {
            get {
                return this.productDetailsQualifierField;
            }
            set {
                this.productDetailsQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bookingClassDetails", Order=1)]
        public Fare_CheckRulesAvailcabinStatusBookingClassDetails[] bookingClassDetails {
            get {
                return this.bookingClassDetailsField;
            }
            set {
                this.bookingClassDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A")]
    public class Fare_CheckRulesAvailcabinStatusBookingClassDetails {
        
        private string designatorField;
        
        private string[] optionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string designator {
            get {
                return this.designatorField;
            }
            set {
                this.designatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option", Order=1)]
        public string[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A")]
    public class Fare_CheckRulesConversionRate {
        
        private Fare_CheckRulesConversionRateConversionRateDetails conversionRateDetailsField;
        
        private Fare_CheckRulesConversionRateOtherConvRateDetails[] otherConvRateDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Fare_CheckRulesConversionRateConversionRateDetails conversionRateDetails {
            get {
                return this.conversionRateDetailsField;
            }
            set {
                this.conversionRateDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherConvRateDetails", Order=1)]
        public Fare_CheckRulesConversionRateOtherConvRateDetails[] otherConvRateDetails {
            get {
                return this.otherConvRateDetailsField;
            }
            set {
                this.otherConvRateDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A")]
    public class Fare_CheckRulesConversionRateConversionRateDetails {
        
        private string conversionTypeField;
        
        private string currencyField;
        
        private string rateTypeField;
        
        private decimal pricingAmountField;
        
        private bool pricingAmountFieldSpecified;
        
        private decimal convertedValueAmountField;
        
        private bool convertedValueAmountFieldSpecified;
        
        private string dutyTaxFeeTypeField;
        
        private decimal measurementValueField;
        
        private bool measurementValueFieldSpecified;
        
        private string measurementSignificanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conversionType {
            get {
                return this.conversionTypeField;
            }
            set {
                this.conversionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string rateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal pricingAmount {
            get {
                return this.pricingAmountField;
            }
            set {
                this.pricingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricingAmountSpecified {
            get {
                return this.pricingAmountFieldSpecified;
            }
            set {
                this.pricingAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal convertedValueAmount {
            get {
                return this.convertedValueAmountField;
            }
            set {
                this.convertedValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool convertedValueAmountSpecified {
            get {
                return this.convertedValueAmountFieldSpecified;
            }
            set {
                this.convertedValueAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dutyTaxFeeType {
            get {
                return this.dutyTaxFeeTypeField;
            }
            set {
                this.dutyTaxFeeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal measurementValue {
            get {
                return this.measurementValueField;
            }
            set {
                this.measurementValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementValueSpecified {
            get {
                return this.measurementValueFieldSpecified;
            }
            set {
                this.measurementValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string measurementSignificance {
            get {
                return this.measurementSignificanceField;
            }
            set {
                this.measurementSignificanceField = value;
            }
        }
    }
}
