#pragma warning disable 1591

namespace ValriVan {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxSSR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxSeat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxBag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationsInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegNest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Leg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingServiceCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxFare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Fare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailableFare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Segment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Journey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfSale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuanceBatchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Voucher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Content))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class StateMessage {
        
        private MessageState stateField;
        
        private bool stateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxTicket : StateMessage {
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string ticketIndicatorField;
        
        private string ticketNumberField;
        
        private string ticketStatusField;
        
        private string infantTicketNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TicketIndicator {
            get {
                return this.ticketIndicatorField;
            }
            set {
                this.ticketIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TicketStatus {
            get {
                return this.ticketStatusField;
            }
            set {
                this.ticketStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string InfantTicketNumber {
            get {
                return this.infantTicketNumberField;
            }
            set {
                this.infantTicketNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSegment : StateMessage {
        
        private string boardingSequenceField;
        
        private System.DateTime createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private LiftStatus liftStatusField;
        
        private bool liftStatusFieldSpecified;
        
        private string overBookIndicatorField;
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private System.DateTime priorityDateField;
        
        private bool priorityDateFieldSpecified;
        
        private TripType tripTypeField;
        
        private bool tripTypeFieldSpecified;
        
        private bool timeChangedField;
        
        private bool timeChangedFieldSpecified;
        
        private PointOfSale pOSField;
        
        private PointOfSale sourcePOSField;
        
        private string verifiedTravelDocsField;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        private System.DateTime activityDateField;
        
        private bool activityDateFieldSpecified;
        
        private short baggageAllowanceWeightField;
        
        private bool baggageAllowanceWeightFieldSpecified;
        
        private WeightType baggageAllowanceWeightTypeField;
        
        private bool baggageAllowanceWeightTypeFieldSpecified;
        
        private bool baggageAllowanceUsedField;
        
        private bool baggageAllowanceUsedFieldSpecified;
        
        private long referenceNumberField;
        
        private bool referenceNumberFieldSpecified;
        
        private BoardingPassDetail boardingPassDetailField;
        
        private string serviceBundleCodeField;
        
        private short baggageGroupNumberField;
        
        private bool baggageGroupNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BoardingSequence {
            get {
                return this.boardingSequenceField;
            }
            set {
                this.boardingSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LiftStatus LiftStatus {
            get {
                return this.liftStatusField;
            }
            set {
                this.liftStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiftStatusSpecified {
            get {
                return this.liftStatusFieldSpecified;
            }
            set {
                this.liftStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string OverBookIndicator {
            get {
                return this.overBookIndicatorField;
            }
            set {
                this.overBookIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime PriorityDate {
            get {
                return this.priorityDateField;
            }
            set {
                this.priorityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityDateSpecified {
            get {
                return this.priorityDateFieldSpecified;
            }
            set {
                this.priorityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TripType TripType {
            get {
                return this.tripTypeField;
            }
            set {
                this.tripTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripTypeSpecified {
            get {
                return this.tripTypeFieldSpecified;
            }
            set {
                this.tripTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool TimeChanged {
            get {
                return this.timeChangedField;
            }
            set {
                this.timeChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeChangedSpecified {
            get {
                return this.timeChangedFieldSpecified;
            }
            set {
                this.timeChangedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public PointOfSale POS {
            get {
                return this.pOSField;
            }
            set {
                this.pOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VerifiedTravelDocs {
            get {
                return this.verifiedTravelDocsField;
            }
            set {
                this.verifiedTravelDocsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public short BaggageAllowanceWeight {
            get {
                return this.baggageAllowanceWeightField;
            }
            set {
                this.baggageAllowanceWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceWeightSpecified {
            get {
                return this.baggageAllowanceWeightFieldSpecified;
            }
            set {
                this.baggageAllowanceWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public WeightType BaggageAllowanceWeightType {
            get {
                return this.baggageAllowanceWeightTypeField;
            }
            set {
                this.baggageAllowanceWeightTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceWeightTypeSpecified {
            get {
                return this.baggageAllowanceWeightTypeFieldSpecified;
            }
            set {
                this.baggageAllowanceWeightTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool BaggageAllowanceUsed {
            get {
                return this.baggageAllowanceUsedField;
            }
            set {
                this.baggageAllowanceUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceUsedSpecified {
            get {
                return this.baggageAllowanceUsedFieldSpecified;
            }
            set {
                this.baggageAllowanceUsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceNumberSpecified {
            get {
                return this.referenceNumberFieldSpecified;
            }
            set {
                this.referenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public BoardingPassDetail BoardingPassDetail {
            get {
                return this.boardingPassDetailField;
            }
            set {
                this.boardingPassDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ServiceBundleCode {
            get {
                return this.serviceBundleCodeField;
            }
            set {
                this.serviceBundleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public short BaggageGroupNumber {
            get {
                return this.baggageGroupNumberField;
            }
            set {
                this.baggageGroupNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageGroupNumberSpecified {
            get {
                return this.baggageGroupNumberFieldSpecified;
            }
            set {
                this.baggageGroupNumberFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class PointOfSale : StateMessage {
        
        private string agentCodeField;
        
        private string organizationCodeField;
        
        private string domainCodeField;
        
        private string locationCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AgentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DomainCode {
            get {
                return this.domainCodeField;
            }
            set {
                this.domainCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSSR : StateMessage {
        
        private string actionStatusCodeField;
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string sSRCodeField;
        
        private short sSRNumberField;
        
        private bool sSRNumberFieldSpecified;
        
        private string sSRDetailField;
        
        private string feeCodeField;
        
        private string noteField;
        
        private short sSRValueField;
        
        private bool sSRValueFieldSpecified;
        
        private bool isInServiceBundleField;
        
        private bool isInServiceBundleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short SSRNumber {
            get {
                return this.sSRNumberField;
            }
            set {
                this.sSRNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRNumberSpecified {
            get {
                return this.sSRNumberFieldSpecified;
            }
            set {
                this.sSRNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SSRDetail {
            get {
                return this.sSRDetailField;
            }
            set {
                this.sSRDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FeeCode {
            get {
                return this.feeCodeField;
            }
            set {
                this.feeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short SSRValue {
            get {
                return this.sSRValueField;
            }
            set {
                this.sSRValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRValueSpecified {
            get {
                return this.sSRValueFieldSpecified;
            }
            set {
                this.sSRValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsInServiceBundle {
            get {
                return this.isInServiceBundleField;
            }
            set {
                this.isInServiceBundleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInServiceBundleSpecified {
            get {
                return this.isInServiceBundleFieldSpecified;
            }
            set {
                this.isInServiceBundleFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxSeat : StateMessage {
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private string unitDesignatorField;
        
        private string compartmentDesignatorField;
        
        private SeatPreference seatPreferenceField;
        
        private bool seatPreferenceFieldSpecified;
        
        private int penaltyField;
        
        private bool penaltyFieldSpecified;
        
        private bool seatTogetherPreferenceField;
        
        private bool seatTogetherPreferenceFieldSpecified;
        
        private PaxSeatInfo paxSeatInfoField;
        
        private string seatStatusCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string UnitDesignator {
            get {
                return this.unitDesignatorField;
            }
            set {
                this.unitDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CompartmentDesignator {
            get {
                return this.compartmentDesignatorField;
            }
            set {
                this.compartmentDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SeatPreference SeatPreference {
            get {
                return this.seatPreferenceField;
            }
            set {
                this.seatPreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatPreferenceSpecified {
            get {
                return this.seatPreferenceFieldSpecified;
            }
            set {
                this.seatPreferenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltySpecified {
            get {
                return this.penaltyFieldSpecified;
            }
            set {
                this.penaltyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool SeatTogetherPreference {
            get {
                return this.seatTogetherPreferenceField;
            }
            set {
                this.seatTogetherPreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatTogetherPreferenceSpecified {
            get {
                return this.seatTogetherPreferenceFieldSpecified;
            }
            set {
                this.seatTogetherPreferenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public PaxSeatInfo PaxSeatInfo {
            get {
                return this.paxSeatInfoField;
            }
            set {
                this.paxSeatInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string SeatStatusCode {
            get {
                return this.seatStatusCodeField;
            }
            set {
                this.seatStatusCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxBag : StateMessage {
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private BaggageStatus baggageStatusField;
        
        private bool baggageStatusFieldSpecified;
        
        private short compartmentIDField;
        
        private bool compartmentIDFieldSpecified;
        
        private string oSTagField;
        
        private System.DateTime oSTagDateField;
        
        private bool oSTagDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaggageStatus BaggageStatus {
            get {
                return this.baggageStatusField;
            }
            set {
                this.baggageStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageStatusSpecified {
            get {
                return this.baggageStatusFieldSpecified;
            }
            set {
                this.baggageStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short CompartmentID {
            get {
                return this.compartmentIDField;
            }
            set {
                this.compartmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompartmentIDSpecified {
            get {
                return this.compartmentIDFieldSpecified;
            }
            set {
                this.compartmentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime OSTagDate {
            get {
                return this.oSTagDateField;
            }
            set {
                this.oSTagDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OSTagDateSpecified {
            get {
                return this.oSTagDateFieldSpecified;
            }
            set {
                this.oSTagDateFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
