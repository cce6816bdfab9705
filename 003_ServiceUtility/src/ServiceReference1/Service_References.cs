namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Queue_PlacePNRResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQPCR_03_1_1A", Order=0)]
        public ServiceReference1.Queue_PlacePNRReply Queue_PlacePNRReply;
        
        public Queue_PlacePNRResponse() {
        }
        
        public Queue_PlacePNRResponse(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, ServiceReference1.Queue_PlacePNRReply Queue_PlacePNRReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Queue_PlacePNRReply = Queue_PlacePNRReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQMDQ_03_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Queue_RemoveItem {
        
        private SelectionDetailsTypeI7 removalOptionField;
        
        private Queue_RemoveItemTargetDetails[] targetDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SelectionDetailsTypeI7 removalOption {
            get {
                return this.removalOptionField;
            }
            set {
                this.removalOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetDetails", Order=1)]
        public Queue_RemoveItemTargetDetails[] targetDetails {
            get {
                return this.targetDetailsField;
            }
            set {
                this.targetDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQMDQ_03_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Queue_RemoveItemTargetDetails {
        
        private AdditionalBusinessSourceInformationType3 targetOfficeField;
        
        private QueueInformationTypeI5 queueNumberField;
        
        private SubQueueInformationTypeI5 categoryDetailsField;
        
        private StructuredDateTimeInformationType13 placementDateField;
        
        private ReservationControlInformationTypeI9[] recordLocatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalBusinessSourceInformationType3 targetOffice {
            get {
                return this.targetOfficeField;
            }
            set {
                this.targetOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public QueueInformationTypeI5 queueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SubQueueInformationTypeI5 categoryDetails {
            get {
                return this.categoryDetailsField;
            }
            set {
                this.categoryDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StructuredDateTimeInformationType13 placementDate {
            get {
                return this.placementDateField;
            }
            set {
                this.placementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordLocator", Order=4)]
        public ReservationControlInformationTypeI9[] recordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQMDR_03_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Queue_RemoveItemReply {
        
        private Queue_RemoveItemReplyErrorReturn errorReturnField;
        
        private ResponseAnalysisDetailsTypeI1 goodResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Queue_RemoveItemReplyErrorReturn errorReturn {
            get {
                return this.errorReturnField;
            }
            set {
                this.errorReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResponseAnalysisDetailsTypeI1 goodResponse {
            get {
                return this.goodResponseField;
            }
            set {
                this.goodResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQMDR_03_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Queue_RemoveItemReplyErrorReturn {
        
        private ApplicationErrorInformationTypeI3 errorDefinitionField;
        
        private FreeTextInformationType14 errorTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationTypeI3 errorDefinition {
            get {
                return this.errorDefinitionField;
            }
            set {
                this.errorDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType14 errorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Queue_RemoveItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQMDQ_03_1_1A", Order=0)]
        public ServiceReference1.Queue_RemoveItem Queue_RemoveItem;
        
        public Queue_RemoveItemRequest() {
        }
        
        public Queue_RemoveItemRequest(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, ServiceReference1.Queue_RemoveItem Queue_RemoveItem) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Queue_RemoveItem = Queue_RemoveItem;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Queue_RemoveItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQMDR_03_1_1A", Order=0)]
        public ServiceReference1.Queue_RemoveItemReply Queue_RemoveItemReply;
        
        public Queue_RemoveItemResponse() {
        }
        
        public Queue_RemoveItemResponse(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, ServiceReference1.Queue_RemoveItemReply Queue_RemoveItemReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Queue_RemoveItemReply = Queue_RemoveItemReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Security_Authenticate {
        
        private ConversationIDType conversationCltField;
        
        private UserIdentificationType8[] userIdentifierField;
        
        private ReferenceInformationTypeI3 dutyCodeField;
        
        private SystemDetailsInfoType3 systemDetailsField;
        
        private BinaryDataType3[] passwordInfoField;
        
        private Security_AuthenticateFullLocation fullLocationField;
        
        private ApplicationType3 applicationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConversationIDType conversationClt {
            get {
                return this.conversationCltField;
            }
            set {
                this.conversationCltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userIdentifier", Order=1)]
        public UserIdentificationType8[] userIdentifier {
            get {
                return this.userIdentifierField;
            }
            set {
                this.userIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationTypeI3 dutyCode {
            get {
                return this.dutyCodeField;
            }
            set {
                this.dutyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SystemDetailsInfoType3 systemDetails {
            get {
                return this.systemDetailsField;
            }
            set {
                this.systemDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passwordInfo", Order=4)]
        public BinaryDataType3[] passwordInfo {
            get {
                return this.passwordInfoField;
            }
            set {
                this.passwordInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Security_AuthenticateFullLocation fullLocation {
            get {
                return this.fullLocationField;
            }
            set {
                this.fullLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ApplicationType3 applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Security_AuthenticateFullLocation {
        
        private PlaceLocationIdentificationTypeU1 workstationPosField;
        
        private TerminalLocationType locationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlaceLocationIdentificationTypeU1 workstationPos {
            get {
                return this.workstationPosField;
            }
            set {
                this.workstationPosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TerminalLocationType locationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Security_AuthenticateReply {
        
        private Security_AuthenticateReplyErrorSection errorSectionField;
        
        private ResponseAnalysisDetailsType5 processStatusField;
        
        private OrganizationType organizationInfoField;
        
        private BusinessProcessIdType conversationGrpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Security_AuthenticateReplyErrorSection errorSection {
            get {
                return this.errorSectionField;
            }
            set {
                this.errorSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResponseAnalysisDetailsType5 processStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OrganizationType organizationInfo {
            get {
                return this.organizationInfoField;
            }
            set {
                this.organizationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BusinessProcessIdType conversationGrp {
            get {
                return this.conversationGrpField;
            }
            set {
                this.conversationGrpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Security_AuthenticateReplyErrorSection {
        
        private ApplicationErrorInformationType12 applicationErrorField;
        
        private InteractiveFreeTextTypeI6 interactiveFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationType12 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextTypeI6 interactiveFreeText {
            get {
                return this.interactiveFreeTextField;
            }
            set {
                this.interactiveFreeTextField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Security_AuthenticateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A", Order=0)]
        public ServiceReference1.Security_Authenticate Security_Authenticate;
        
        public Security_AuthenticateRequest() {
        }
        
        public Security_AuthenticateRequest(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, ServiceReference1.Security_Authenticate Security_Authenticate) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Security_Authenticate = Security_Authenticate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Security_AuthenticateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A", Order=0)]
        public ServiceReference1.Security_AuthenticateReply Security_AuthenticateReply;
        
        public Security_AuthenticateResponse() {
        }
        
        public Security_AuthenticateResponse(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, ServiceReference1.Security_AuthenticateReply Security_AuthenticateReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Security_AuthenticateReply = Security_AuthenticateReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSOQ_04_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Security_SignOut {
        
        private ConversationIDType1 conversationCltField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConversationIDType1 conversationClt {
            get {
                return this.conversationCltField;
            }
            set {
                this.conversationCltField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Security_SignOutReply {
        
        private Security_SignOutReplyErrorSection errorSectionField;
        
        private ResponseAnalysisDetailsType6 processStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Security_SignOutReplyErrorSection errorSection {
            get {
                return this.errorSectionField;
            }
            set {
                this.errorSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResponseAnalysisDetailsType6 processStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Security_SignOutReplyErrorSection {
        
        private ApplicationErrorInformationType13 applicationErrorField;
        
        private InteractiveFreeTextTypeI7 interactiveFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationType13 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextTypeI7 interactiveFreeText {
            get {
                return this.interactiveFreeTextField;
            }
            set {
                this.interactiveFreeTextField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Security_SignOutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSOQ_04_1_1A", Order=0)]
        public ServiceReference1.Security_SignOut Security_SignOut;
        
        public Security_SignOutRequest() {
        }
        
        public Security_SignOutRequest(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, ServiceReference1.Security_SignOut Security_SignOut) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Security_SignOut = Security_SignOut;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Security_SignOutResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A", Order=0)]
        public ServiceReference1.Security_SignOutReply Security_SignOutReply;
        
        public Security_SignOutResponse() {
        }
        
        public Security_SignOutResponse(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, ServiceReference1.Security_SignOutReply Security_SignOutReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Security_SignOutReply = Security_SignOutReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service_IntegratedCataloguePricingOption {
        
        private PricingOptionKeyType pricingOptionKeyField;
        
        private AttributeInformationTypeU10[] optionDetailField;
        
        private TransportIdentifierType8 carrierInformationField;
        
        private CurrenciesType4 currencyField;
        
        private StructuredDateTimeInformationType14[] dateInformationField;
        
        private FrequentTravellerIdentificationType8[] frequentFlyerInformationField;
        
        private FormOfPaymentType5 formOfPaymentInformationField;
        
        private PlaceLocationIdentificationType5 locationInformationField;
        
        private TicketNumberTypeI5 ticketInformationField;
        
        private ReservationControlInformationDetailsType4[] reservationInformationField;
        
        private ReferencingDetailsType17[] paxSegTstReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKeyType pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criteriaDetails", IsNullable=false)]
        public AttributeInformationTypeU10[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransportIdentifierType8 carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurrenciesType4 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateInformation", Order=4)]
        public StructuredDateTimeInformationType14[] dateInformation {
            get {
                return this.dateInformationField;
            }
            set {
                this.dateInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("frequentTravellerDetails", IsNullable=false)]
        public FrequentTravellerIdentificationType8[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FormOfPaymentType5 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PlaceLocationIdentificationType5 locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TicketNumberTypeI5 ticketInformation {
            get {
                return this.ticketInformationField;
            }
            set {
                this.ticketInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reservation", IsNullable=false)]
        public ReservationControlInformationDetailsType4[] reservationInformation {
            get {
                return this.reservationInformationField;
            }
            set {
                this.reservationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType17[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service_IntegratedCatalogueReply {
        
        private ErrorGroupType10[] errorGroupField;
        
        private PricingTicketingDetailsType3 pricingIndicatorField;
        
        private DateAndTimeDetailsType5[] pricingDateField;
        
        private Service_IntegratedCatalogueReplyPassengerGroup[] passengerGroupField;
        
        private Service_IntegratedCatalogueReplyFlightInfo[] flightInfoField;
        
        private Service_IntegratedCatalogueReplyPortions[] portionsField;
        
        private Service_IntegratedCatalogueReplySsrInformation[] ssrInformationField;
        
        private Service_IntegratedCatalogueReplyServiceGroup[] serviceGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=0)]
        public ErrorGroupType10[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsType3 pricingIndicator {
            get {
                return this.pricingIndicatorField;
            }
            set {
                this.pricingIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dateAndTimeDetails", IsNullable=false)]
        public DateAndTimeDetailsType5[] pricingDate {
            get {
                return this.pricingDateField;
            }
            set {
                this.pricingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerGroup", Order=3)]
        public Service_IntegratedCatalogueReplyPassengerGroup[] passengerGroup {
            get {
                return this.passengerGroupField;
            }
            set {
                this.passengerGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flightInfo", Order=4)]
        public Service_IntegratedCatalogueReplyFlightInfo[] flightInfo {
            get {
                return this.flightInfoField;
            }
            set {
                this.flightInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portions", Order=5)]
        public Service_IntegratedCatalogueReplyPortions[] portions {
            get {
                return this.portionsField;
            }
            set {
                this.portionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrInformation", Order=6)]
        public Service_IntegratedCatalogueReplySsrInformation[] ssrInformation {
            get {
                return this.ssrInformationField;
            }
            set {
                this.ssrInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceGroup", Order=7)]
        public Service_IntegratedCatalogueReplyServiceGroup[] serviceGroup {
            get {
                return this.serviceGroupField;
            }
            set {
                this.serviceGroupField = value;
            }
        }
    }
}
