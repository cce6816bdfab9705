namespace SyvoVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class BookingCommitRequestData {
        
        private MessageState stateField;
        
        private bool stateFieldSpecified;
        
        private string recordLocatorField;
        
        private string currencyCodeField;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private string systemCodeField;
        
        private long bookingIDField;
        
        private bool bookingIDFieldSpecified;
        
        private long bookingParentIDField;
        
        private bool bookingParentIDFieldSpecified;
        
        private string parentRecordLocatorField;
        
        private string bookingChangeCodeField;
        
        private string groupNameField;
        
        private PointOfSale sourcePOSField;
        
        private BookingHold bookingHoldField;
        
        private ReceivedByInfo receivedByField;
        
        private RecordLocator[] recordLocatorsField;
        
        private Passenger[] passengersField;
        
        private BookingComment[] bookingCommentsField;
        
        private BookingContact[] bookingContactsField;
        
        private string numericRecordLocatorField;
        
        private bool restrictionOverrideField;
        
        private bool restrictionOverrideFieldSpecified;
        
        private bool changeHoldDateTimeField;
        
        private bool changeHoldDateTimeFieldSpecified;
        
        private bool waiveNameChangeFeeField;
        
        private bool waiveNameChangeFeeFieldSpecified;
        
        private bool waivePenaltyFeeField;
        
        private bool waivePenaltyFeeFieldSpecified;
        
        private bool waiveSpoilageFeeField;
        
        private bool waiveSpoilageFeeFieldSpecified;
        
        private bool distributeToContactsField;
        
        private bool distributeToContactsFieldSpecified;
        
        private BookingPointOfSale sourceBookingPOSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short PaxCount {
            get {
                return this.paxCountField;
            }
            set {
                this.paxCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxCountSpecified {
            get {
                return this.paxCountFieldSpecified;
            }
            set {
                this.paxCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long BookingID {
            get {
                return this.bookingIDField;
            }
            set {
                this.bookingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingIDSpecified {
            get {
                return this.bookingIDFieldSpecified;
            }
            set {
                this.bookingIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long BookingParentID {
            get {
                return this.bookingParentIDField;
            }
            set {
                this.bookingParentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingParentIDSpecified {
            get {
                return this.bookingParentIDFieldSpecified;
            }
            set {
                this.bookingParentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ParentRecordLocator {
            get {
                return this.parentRecordLocatorField;
            }
            set {
                this.parentRecordLocatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BookingChangeCode {
            get {
                return this.bookingChangeCodeField;
            }
            set {
                this.bookingChangeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public BookingHold BookingHold {
            get {
                return this.bookingHoldField;
            }
            set {
                this.bookingHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public ReceivedByInfo ReceivedBy {
            get {
                return this.receivedByField;
            }
            set {
                this.receivedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
        public RecordLocator[] RecordLocators {
            get {
                return this.recordLocatorsField;
            }
            set {
                this.recordLocatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public BookingComment[] BookingComments {
            get {
                return this.bookingCommentsField;
            }
            set {
                this.bookingCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public BookingContact[] BookingContacts {
            get {
                return this.bookingContactsField;
            }
            set {
                this.bookingContactsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string NumericRecordLocator {
            get {
                return this.numericRecordLocatorField;
            }
            set {
                this.numericRecordLocatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool RestrictionOverride {
            get {
                return this.restrictionOverrideField;
            }
            set {
                this.restrictionOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictionOverrideSpecified {
            get {
                return this.restrictionOverrideFieldSpecified;
            }
            set {
                this.restrictionOverrideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool ChangeHoldDateTime {
            get {
                return this.changeHoldDateTimeField;
            }
            set {
                this.changeHoldDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeHoldDateTimeSpecified {
            get {
                return this.changeHoldDateTimeFieldSpecified;
            }
            set {
                this.changeHoldDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool WaiveNameChangeFee {
            get {
                return this.waiveNameChangeFeeField;
            }
            set {
                this.waiveNameChangeFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveNameChangeFeeSpecified {
            get {
                return this.waiveNameChangeFeeFieldSpecified;
            }
            set {
                this.waiveNameChangeFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool WaivePenaltyFee {
            get {
                return this.waivePenaltyFeeField;
            }
            set {
                this.waivePenaltyFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaivePenaltyFeeSpecified {
            get {
                return this.waivePenaltyFeeFieldSpecified;
            }
            set {
                this.waivePenaltyFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool WaiveSpoilageFee {
            get {
                return this.waiveSpoilageFeeField;
            }
            set {
                this.waiveSpoilageFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveSpoilageFeeSpecified {
            get {
                return this.waiveSpoilageFeeFieldSpecified;
            }
            set {
                this.waiveSpoilageFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool DistributeToContacts {
            get {
                return this.distributeToContactsField;
            }
            set {
                this.distributeToContactsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributeToContactsSpecified {
            get {
                return this.distributeToContactsFieldSpecified;
            }
            set {
                this.distributeToContactsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BookingCommitRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class BookingCommitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingCommitRequestData BookingCommitRequestData;
        
        public BookingCommitRequest() {
        }
        
        public BookingCommitRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, BookingCommitRequestData BookingCommitRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.BookingCommitRequestData = BookingCommitRequestData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BookingCommitResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class BookingCommitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        public BookingCommitResponse() {
        }
        
        public BookingCommitResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
}
