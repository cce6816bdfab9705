namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailableFare))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class Fare : StateMessage {
        
        private string classOfServiceField;
        
        private string classTypeField;
        
        private string ruleTariffField;
        
        private string carrierCodeField;
        
        private string ruleNumberField;
        
        private string fareBasisCodeField;
        
        private short fareSequenceField;
        
        private bool fareSequenceFieldSpecified;
        
        private string fareClassOfServiceField;
        
        private FareStatus fareStatusField;
        
        private bool fareStatusFieldSpecified;
        
        private FareApplicationType fareApplicationTypeField;
        
        private bool fareApplicationTypeFieldSpecified;
        
        private string originalClassOfServiceField;
        
        private string xrefClassOfServiceField;
        
        private PaxFare[] paxFaresField;
        
        private string productClassField;
        
        private bool isAllotmentMarketFareField;
        
        private bool isAllotmentMarketFareFieldSpecified;
        
        private string travelClassCodeField;
        
        private string fareSellKeyField;
        
        private InboundOutbound inboundOutboundField;
        
        private bool inboundOutboundFieldSpecified;
        
        private short fareLinkField;
        
        private bool fareLinkFieldSpecified;
        
        private FareDesignator fareDesignatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ClassOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClassType {
            get {
                return this.classTypeField;
            }
            set {
                this.classTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string RuleTariff {
            get {
                return this.ruleTariffField;
            }
            set {
                this.ruleTariffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RuleNumber {
            get {
                return this.ruleNumberField;
            }
            set {
                this.ruleNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                this.fareBasisCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short FareSequence {
            get {
                return this.fareSequenceField;
            }
            set {
                this.fareSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareSequenceSpecified {
            get {
                return this.fareSequenceFieldSpecified;
            }
            set {
                this.fareSequenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FareClassOfService {
            get {
                return this.fareClassOfServiceField;
            }
            set {
                this.fareClassOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FareStatus FareStatus {
            get {
                return this.fareStatusField;
            }
            set {
                this.fareStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStatusSpecified {
            get {
                return this.fareStatusFieldSpecified;
            }
            set {
                this.fareStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FareApplicationType FareApplicationType {
            get {
                return this.fareApplicationTypeField;
            }
            set {
                this.fareApplicationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareApplicationTypeSpecified {
            get {
                return this.fareApplicationTypeFieldSpecified;
            }
            set {
                this.fareApplicationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string OriginalClassOfService {
            get {
                return this.originalClassOfServiceField;
            }
            set {
                this.originalClassOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string XrefClassOfService {
            get {
                return this.xrefClassOfServiceField;
            }
            set {
                this.xrefClassOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public PaxFare[] PaxFares {
            get {
                return this.paxFaresField;
            }
            set {
                this.paxFaresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ProductClass {
            get {
                return this.productClassField;
            }
            set {
                this.productClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsAllotmentMarketFare {
            get {
                return this.isAllotmentMarketFareField;
            }
            set {
                this.isAllotmentMarketFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllotmentMarketFareSpecified {
            get {
                return this.isAllotmentMarketFareFieldSpecified;
            }
            set {
                this.isAllotmentMarketFareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string TravelClassCode {
            get {
                return this.travelClassCodeField;
            }
            set {
                this.travelClassCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string FareSellKey {
            get {
                return this.fareSellKeyField;
            }
            set {
                this.fareSellKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public InboundOutbound InboundOutbound {
            get {
                return this.inboundOutboundField;
            }
            set {
                this.inboundOutboundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InboundOutboundSpecified {
            get {
                return this.inboundOutboundFieldSpecified;
            }
            set {
                this.inboundOutboundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public short FareLink {
            get {
                return this.fareLinkField;
            }
            set {
                this.fareLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareLinkSpecified {
            get {
                return this.fareLinkFieldSpecified;
            }
            set {
                this.fareLinkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public FareDesignator FareDesignator {
            get {
                return this.fareDesignatorField;
            }
            set {
                this.fareDesignatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PaxFare : StateMessage {
        
        private string paxTypeField;
        
        private string paxDiscountCodeField;
        
        private string fareDiscountCodeField;
        
        private BookingServiceCharge[] serviceChargesField;
        
        private string ticketFareBasisCodeField;
        
        private bool proofOfStatusRequiredField;
        
        private bool proofOfStatusRequiredFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                this.paxDiscountCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FareDiscountCode {
            get {
                return this.fareDiscountCodeField;
            }
            set {
                this.fareDiscountCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public BookingServiceCharge[] ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TicketFareBasisCode {
            get {
                return this.ticketFareBasisCodeField;
            }
            set {
                this.ticketFareBasisCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ProofOfStatusRequired {
            get {
                return this.proofOfStatusRequiredField;
            }
            set {
                this.proofOfStatusRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofOfStatusRequiredSpecified {
            get {
                return this.proofOfStatusRequiredFieldSpecified;
            }
            set {
                this.proofOfStatusRequiredFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class BookingServiceCharge : StateMessage {
        
        private ChargeType chargeTypeField;
        
        private bool chargeTypeFieldSpecified;
        
        private CollectType collectTypeField;
        
        private bool collectTypeFieldSpecified;
        
        private string chargeCodeField;
        
        private string ticketCodeField;
        
        private string currencyCodeField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string chargeDetailField;
        
        private string foreignCurrencyCodeField;
        
        private decimal foreignAmountField;
        
        private bool foreignAmountFieldSpecified;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargeType ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeTypeSpecified {
            get {
                return this.chargeTypeFieldSpecified;
            }
            set {
                this.chargeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CollectType CollectType {
            get {
                return this.collectTypeField;
            }
            set {
                this.collectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectTypeSpecified {
            get {
                return this.collectTypeFieldSpecified;
            }
            set {
                this.collectTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ChargeCode {
            get {
                return this.chargeCodeField;
            }
            set {
                this.chargeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TicketCode {
            get {
                return this.ticketCodeField;
            }
            set {
                this.ticketCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ChargeDetail {
            get {
                return this.chargeDetailField;
            }
            set {
                this.chargeDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ForeignAmount {
            get {
                return this.foreignAmountField;
            }
            set {
                this.foreignAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAmountSpecified {
            get {
                return this.foreignAmountFieldSpecified;
            }
            set {
                this.foreignAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long InventoryLegID {
            get {
                return this.inventoryLegIDField;
            }
            set {
                this.inventoryLegIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegIDSpecified {
            get {
                return this.inventoryLegIDFieldSpecified;
            }
            set {
                this.inventoryLegIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingPointOfSale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordLocator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerBaggageGroupMembershipResponseData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxTicketUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceLeg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SellFare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SellSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SellJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingComponentCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Payment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingQueueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerBag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerTravelDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerInfant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Passenger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedByInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingHold))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfSale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookingName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerFee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaxTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfSale))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public partial class StateMessage {
        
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
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public partial class BookingPointOfSale : StateMessage {
        
        private string agentCodeField;
        
        private string organizationCodeField;
        
        private string domainCodeField;
        
        private string locationCodeField;
        
        private string iSOCountryCodeField;
        
        private string sourceSystemCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ISOCountryCode {
            get {
                return this.iSOCountryCodeField;
            }
            set {
                this.iSOCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string SourceSystemCode {
            get {
                return this.sourceSystemCodeField;
            }
            set {
                this.sourceSystemCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public partial class RecordLocator : StateMessage {
        
        private string systemDomainCodeField;
        
        private string systemCodeField;
        
        private string recordCodeField;
        
        private string interactionPurposeField;
        
        private string hostedCarrierCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SystemDomainCode {
            get {
                return this.systemDomainCodeField;
            }
            set {
                this.systemDomainCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string RecordCode {
            get {
                return this.recordCodeField;
            }
            set {
                this.recordCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string InteractionPurpose {
            get {
                return this.interactionPurposeField;
            }
            set {
                this.interactionPurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string HostedCarrierCode {
            get {
                return this.hostedCarrierCodeField;
            }
            set {
                this.hostedCarrierCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PassengerBaggageGroupMembershipResponseData : StateMessage {
        
        private BaggageGroup[] baggageGroupListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public BaggageGroup[] BaggageGroupList {
            get {
                return this.baggageGroupListField;
            }
            set {
                this.baggageGroupListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class BaggageGroup {
        
        private short baggageGroupNumberField;
        
        private bool baggageGroupNumberFieldSpecified;
        
        private string[] flightKeyListField;
        
        private short[] passengerNumberListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FlightKeyList {
            get {
                return this.flightKeyListField;
            }
            set {
                this.flightKeyListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public short[] PassengerNumberList {
            get {
                return this.passengerNumberListField;
            }
            set {
                this.passengerNumberListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PaxTicketUpdate : StateMessage {
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string ticketIndicatorField;
        
        private string ticketNumberField;
        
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
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PriceLeg : StateMessage {
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified {
            get {
                return this.sTAFieldSpecified;
            }
            set {
                this.sTAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PriceSegment : StateMessage {
        
        private string actionStatusCodeField;
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string cabinOfServiceField;
        
        private string changeReasonCodeField;
        
        private string priorityCodeField;
        
        private string segmentTypeField;
        
        private FlightDesignator flightDesignatorField;
        
        private FlightDesignator xrefFlightDesignatorField;
        
        private SellFare fareField;
        
        private PriceLeg[] priceLegsField;
        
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
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified {
            get {
                return this.sTAFieldSpecified;
            }
            set {
                this.sTAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ChangeReasonCode {
            get {
                return this.changeReasonCodeField;
            }
            set {
                this.changeReasonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string SegmentType {
            get {
                return this.segmentTypeField;
            }
            set {
                this.segmentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public FlightDesignator XrefFlightDesignator {
            get {
                return this.xrefFlightDesignatorField;
            }
            set {
                this.xrefFlightDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public SellFare Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public PriceLeg[] PriceLegs {
            get {
                return this.priceLegsField;
            }
            set {
                this.priceLegsField = value;
            }
        }
    }
}
