namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public partial class Queue_CountTotalReplyQueueCountDisplay {
        
        private StructuredDateTimeInformationType9 localDateAndTimeField;
        
        private AdditionalBusinessSourceInformationTypeI3 officeBeingDisplayedField;
        
        private StructuredPeriodInformationType5[] dateRangesField;
        
        private QueueInformationTypeI1[] delayedCountField;
        
        private Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplay[] standardQueueCountDisplayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StructuredDateTimeInformationType9 localDateAndTime {
            get {
                return this.localDateAndTimeField;
            }
            set {
                this.localDateAndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdditionalBusinessSourceInformationTypeI3 officeBeingDisplayed {
            get {
                return this.officeBeingDisplayedField;
            }
            set {
                this.officeBeingDisplayedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateRanges", Order=2)]
        public StructuredPeriodInformationType5[] dateRanges {
            get {
                return this.dateRangesField;
            }
            set {
                this.dateRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("delayedCount", Order=3)]
        public QueueInformationTypeI1[] delayedCount {
            get {
                return this.delayedCountField;
            }
            set {
                this.delayedCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("standardQueueCountDisplay", Order=4)]
        public Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplay[] standardQueueCountDisplay {
            get {
                return this.standardQueueCountDisplayField;
            }
            set {
                this.standardQueueCountDisplayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public partial class Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplay {
        
        private ReferenceInformationTypeI2 queueNameField;
        
        private QueueInformationTypeI_12831S queueNumberField;
        
        private Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplayCategoryAndCount[] categoryAndCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInformationTypeI2 queueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public QueueInformationTypeI_12831S queueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("categoryAndCount", Order=2)]
        public Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplayCategoryAndCount[] categoryAndCount {
            get {
                return this.categoryAndCountField;
            }
            set {
                this.categoryAndCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public partial class Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplayCategoryAndCount {
        
        private SubQueueInformationTypeI1 categoryAndDateRangeField;
        
        private QueueInformationTypeI1[] queueCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubQueueInformationTypeI1 categoryAndDateRange {
            get {
                return this.categoryAndDateRangeField;
            }
            set {
                this.categoryAndDateRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queueCount", Order=1)]
        public QueueInformationTypeI1[] queueCount {
            get {
                return this.queueCountField;
            }
            set {
                this.queueCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_CountTotalRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QCSDRQ_19_1_1A", Order=0)]
        public Queue_CountTotal Queue_CountTotal;
        
        public Queue_CountTotalRequest() {
        }

        public Queue_CountTotalRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_CountTotal Queue_CountTotal) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Queue_CountTotal = Queue_CountTotal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_CountTotalResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A", Order=0)]
        public Queue_CountTotalReply Queue_CountTotalReply;
        
        public Queue_CountTotalResponse() {
        }

        public Queue_CountTotalResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Queue_CountTotalReply Queue_CountTotalReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Queue_CountTotalReply = Queue_CountTotalReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class Queue_List {
        
        private ActionDetailsTypeI2 scrollField;
        
        private AdditionalBusinessSourceInformationTypeI4 targetOfficeField;
        
        private QueueInformationTypeI2 queueNumberField;
        
        private SubQueueInformationTypeI2 categoryDetailsField;

        private StructuredDateTimeInformationType10 dateField;

        private RangeDetailsTypeI1 scanRangeField;
        
        private Queue_ListSearchCriteria[] searchCriteriaField;
        
        private TravellerInformationTypeI4[] passengerNameField;
        
        private UserIdentificationType7 agentSineField;
        
        private AccountingInformationElementType3 accountNumberField;
        
        private Queue_ListFlightInformation[] flightInformationField;
        
        private PointOfSaleInformationType3[] posField;
        
        private FrequentTravellerIdentificationCodeType8[] tierLevelAndCustomerValueField;
        
        private Queue_ListSortCriteria sortCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ActionDetailsTypeI2 scroll {
            get {
                return this.scrollField;
            }
            set {
                this.scrollField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdditionalBusinessSourceInformationTypeI4 targetOffice {
            get {
                return this.targetOfficeField;
            }
            set {
                this.targetOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public QueueInformationTypeI2 queueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SubQueueInformationTypeI2 categoryDetails {
            get {
                return this.categoryDetailsField;
            }
            set {
                this.categoryDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StructuredDateTimeInformationType10 date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public RangeDetailsTypeI1 scanRange {
            get {
                return this.scanRangeField;
            }
            set {
                this.scanRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchCriteria", Order=6)]
        public Queue_ListSearchCriteria[] searchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerName", Order=7)]
        public TravellerInformationTypeI4[] passengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UserIdentificationType7 agentSine {
            get {
                return this.agentSineField;
            }
            set {
                this.agentSineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AccountingInformationElementType3 accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flightInformation", Order=10)]
        public Queue_ListFlightInformation[] flightInformation {
            get {
                return this.flightInformationField;
            }
            set {
                this.flightInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pos", Order=11)]
        public PointOfSaleInformationType3[] pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tierLevelAndCustomerValue", Order=12)]
        public FrequentTravellerIdentificationCodeType8[] tierLevelAndCustomerValue {
            get {
                return this.tierLevelAndCustomerValueField;
            }
            set {
                this.tierLevelAndCustomerValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Queue_ListSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class Queue_ListSearchCriteria {
        
        private SelectionDetailsTypeI5 searchOptionField;
        
        private StructuredPeriodInformationType6[] datesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SelectionDetailsTypeI5 searchOption {
            get {
                return this.searchOptionField;
            }
            set {
                this.searchOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dates", Order=1)]
        public StructuredPeriodInformationType6[] dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class Queue_ListFlightInformation {
        
        private StatusTypeI5 flightInformationTypeField;
        
        private OriginAndDestinationDetailsTypeI6[] boardPointOrOffPointField;
        
        private TransportIdentifierType7[] airlineCodeOrFlightNumberField;
        
        private ProductInformationTypeI5[] classOfServiceField;
        
        private RelatedProductInformationTypeI6[] segmentStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusTypeI5 flightInformationType {
            get {
                return this.flightInformationTypeField;
            }
            set {
                this.flightInformationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boardPointOrOffPoint", Order=1)]
        public OriginAndDestinationDetailsTypeI6[] boardPointOrOffPoint {
            get {
                return this.boardPointOrOffPointField;
            }
            set {
                this.boardPointOrOffPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("airlineCodeOrFlightNumber", Order=2)]
        public TransportIdentifierType7[] airlineCodeOrFlightNumber {
            get {
                return this.airlineCodeOrFlightNumberField;
            }
            set {
                this.airlineCodeOrFlightNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classOfService", Order=3)]
        public ProductInformationTypeI5[] classOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentStatus", Order=4)]
        public RelatedProductInformationTypeI6[] segmentStatus {
            get {
                return this.segmentStatusField;
            }
            set {
                this.segmentStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class Queue_ListSortCriteria {
        
        private DummySegmentTypeI9 dumboField;
        
        private SelectionDetailsTypeI5[] sortOptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI9 dumbo {
            get {
                return this.dumboField;
            }
            set {
                this.dumboField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sortOption", Order=1)]
        public SelectionDetailsTypeI5[] sortOption {
            get {
                return this.sortOptionField;
            }
            set {
                this.sortOptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRR_11_1_1A")]
    public partial class Queue_ListReply {
        
        private Queue_ListReplyErrorReturn errorReturnField;
        
        private Queue_ListReplyQueueView queueViewField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Queue_ListReplyErrorReturn errorReturn {
            get {
                return this.errorReturnField;
            }
            set {
                this.errorReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Queue_ListReplyQueueView queueView {
            get {
                return this.queueViewField;
            }
            set {
                this.queueViewField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRR_11_1_1A")]
    public partial class Queue_ListReplyErrorReturn {
        
        private ApplicationErrorInformationTypeI1 errorDefinitionField;
        
        private FreeTextInformationType12 errorTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationTypeI1 errorDefinition {
            get {
                return this.errorDefinitionField;
            }
            set {
                this.errorDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType12 errorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRR_11_1_1A")]
    public partial class Queue_ListReplyQueueView {
        
        private AdditionalBusinessSourceInformationType1 agentField;
        
        private QueueInformationTypeI3 queueNumberField;
        
        private SubQueueInformationTypeI3 categoryDetailsField;
        
        private StructuredDateTimeInformationType11 dateField;
        
        private NumberOfUnitsType4[] pnrCountField;
        
        private Queue_ListReplyQueueViewItem[] itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalBusinessSourceInformationType1 agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public QueueInformationTypeI3 queueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SubQueueInformationTypeI3 categoryDetails {
            get {
                return this.categoryDetailsField;
            }
            set {
                this.categoryDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StructuredDateTimeInformationType11 date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrCount", Order=4)]
        public NumberOfUnitsType4[] pnrCount {
            get {
                return this.pnrCountField;
            }
            set {
                this.pnrCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item", Order=5)]
        public Queue_ListReplyQueueViewItem[] item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRR_11_1_1A")]
    public partial class Queue_ListReplyQueueViewItem {
        
        private TravellerInformationTypeI5 paxNameField;
        
        private ReservationControlInformationTypeI6 recLocField;

        private TravelProductInformationTypeI11 segmentField;

        private AdditionalBusinessSourceInformationType1 agentField;
        
        private StructuredDateTimeInformationType_181906S[] pnrdatesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationTypeI5 paxName {
            get {
                return this.paxNameField;
            }
            set {
                this.paxNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReservationControlInformationTypeI6 recLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TravelProductInformationTypeI11 segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AdditionalBusinessSourceInformationType1 agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrdates", Order=4)]
        public StructuredDateTimeInformationType_181906S[] pnrdates {
            get {
                return this.pnrdatesField;
            }
            set {
                this.pnrdatesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_ListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A", Order=0)]
        public Queue_List Queue_List;
        
        public Queue_ListRequest() {
        }

        public Queue_ListRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_List Queue_List) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Queue_List = Queue_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_ListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QDQLRR_11_1_1A", Order=0)]
        public Queue_ListReply Queue_ListReply;

        public Queue_ListResponse() {
        }

        public Queue_ListResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Queue_ListReply Queue_ListReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Queue_ListReply = Queue_ListReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQPCQ_03_1_1A")]
    public partial class Queue_PlacePNR {
        
        private SelectionDetailsTypeI6 placementOptionField;
        
        private Queue_PlacePNRTargetDetails[] targetDetailsField;

        private ReservationControlInformationTypeI7 recordLocatorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SelectionDetailsTypeI6 placementOption {
            get {
                return this.placementOptionField;
            }
            set {
                this.placementOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetDetails", Order=1)]
        public Queue_PlacePNRTargetDetails[] targetDetails {
            get {
                return this.targetDetailsField;
            }
            set {
                this.targetDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReservationControlInformationTypeI7 recordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQPCQ_03_1_1A")]
    public partial class Queue_PlacePNRTargetDetails {
        
        private AdditionalBusinessSourceInformationType2 targetOfficeField;
        
        private QueueInformationTypeI4 queueNumberField;
        
        private SubQueueInformationTypeI4 categoryDetailsField;
        
        private StructuredDateTimeInformationType12 placementDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalBusinessSourceInformationType2 targetOffice {
            get {
                return this.targetOfficeField;
            }
            set {
                this.targetOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public QueueInformationTypeI4 queueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SubQueueInformationTypeI4 categoryDetails {
            get {
                return this.categoryDetailsField;
            }
            set {
                this.categoryDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StructuredDateTimeInformationType12 placementDate {
            get {
                return this.placementDateField;
            }
            set {
                this.placementDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQPCR_03_1_1A")]
    public partial class Queue_PlacePNRReply {
        
        private Queue_PlacePNRReplyErrorReturn errorReturnField;
        
        private ReservationControlInformationTypeI8 recordLocatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Queue_PlacePNRReplyErrorReturn errorReturn {
            get {
                return this.errorReturnField;
            }
            set {
                this.errorReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReservationControlInformationTypeI8 recordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QUQPCR_03_1_1A")]
    public partial class Queue_PlacePNRReplyErrorReturn {
        
        private ApplicationErrorInformationTypeI2 errorDefinitionField;
        
        private FreeTextInformationType13 errorTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationTypeI2 errorDefinition {
            get {
                return this.errorDefinitionField;
            }
            set {
                this.errorDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType13 errorText {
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
    public partial class Queue_PlacePNRRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQPCQ_03_1_1A", Order=0)]
        public Queue_PlacePNR Queue_PlacePNR;
        
        public Queue_PlacePNRRequest() {
        }

        public Queue_PlacePNRRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_PlacePNR Queue_PlacePNR) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Queue_PlacePNR = Queue_PlacePNR;
        }
    }
}
