namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public class Queue_List {
        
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
}
