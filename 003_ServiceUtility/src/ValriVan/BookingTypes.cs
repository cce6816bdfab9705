namespace ValriVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingServiceCharge : StateMessage {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaxFare : StateMessage {
        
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailableFare))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Fare : StateMessage {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailableFare : Fare {
        
        private short availableCountField;
        
        private bool availableCountFieldSpecified;
        
        private ClassStatus statusField;
        
        private bool statusFieldSpecified;
        
        private short[] sSRIndexesField;
        
        private string serviceBundleSetCodeField;
        
        private short[] serviceBundleOfferIndexesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableCountSpecified {
            get {
                return this.availableCountFieldSpecified;
            }
            set {
                this.availableCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClassStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] SSRIndexes {
            get {
                return this.sSRIndexesField;
            }
            set {
                this.sSRIndexesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ServiceBundleSetCode {
            get {
                return this.serviceBundleSetCodeField;
            }
            set {
                this.serviceBundleSetCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] ServiceBundleOfferIndexes {
            get {
                return this.serviceBundleOfferIndexesField;
            }
            set {
                this.serviceBundleOfferIndexesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Segment : StateMessage {
        
        private string actionStatusCodeField;
        
        private string arrivalStationField;
        
        private string cabinOfServiceField;
        
        private string changeReasonCodeField;
        
        private string departureStationField;
        
        private string priorityCodeField;
        
        private string segmentTypeField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private bool internationalField;
        
        private bool internationalFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private FlightDesignator xrefFlightDesignatorField;
        
        private Fare[] faresField;
        
        private Leg[] legsField;
        
        private PaxBag[] paxBagsField;
        
        private PaxSeat[] paxSeatsField;
        
        private PaxSSR[] paxSSRsField;
        
        private PaxSegment[] paxSegmentsField;
        
        private PaxTicket[] paxTicketsField;
        
        private PaxSeatPreference[] paxSeatPreferencesField;
        
        private System.DateTime salesDateField;
        
        private bool salesDateFieldSpecified;
        
        private string segmentSellKeyField;
        
        private PaxScore[] paxScoresField;
        
        private ChannelType channelTypeField;
        
        private bool channelTypeFieldSpecified;
        
        private string availabilitySourceCodeField;
        
        private string inventorySourceCodeField;
        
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
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ChangeReasonCode {
            get {
                return this.changeReasonCodeField;
            }
            set {
                this.changeReasonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SegmentType {
            get {
                return this.segmentTypeField;
            }
            set {
                this.segmentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool International {
            get {
                return this.internationalField;
            }
            set {
                this.internationalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternationalSpecified {
            get {
                return this.internationalFieldSpecified;
            }
            set {
                this.internationalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public FlightDesignator XrefFlightDesignator {
            get {
                return this.xrefFlightDesignatorField;
            }
            set {
                this.xrefFlightDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public Fare[] Fares {
            get {
                return this.faresField;
            }
            set {
                this.faresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        public Leg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public PaxBag[] PaxBags {
            get {
                return this.paxBagsField;
            }
            set {
                this.paxBagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public PaxSeat[] PaxSeats {
            get {
                return this.paxSeatsField;
            }
            set {
                this.paxSeatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public PaxSSR[] PaxSSRs {
            get {
                return this.paxSSRsField;
            }
            set {
                this.paxSSRsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        public PaxSegment[] PaxSegments {
            get {
                return this.paxSegmentsField;
            }
            set {
                this.paxSegmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        public PaxTicket[] PaxTickets {
            get {
                return this.paxTicketsField;
            }
            set {
                this.paxTicketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public PaxSeatPreference[] PaxSeatPreferences {
            get {
                return this.paxSeatPreferencesField;
            }
            set {
                this.paxSeatPreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime SalesDate {
            get {
                return this.salesDateField;
            }
            set {
                this.salesDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesDateSpecified {
            get {
                return this.salesDateFieldSpecified;
            }
            set {
                this.salesDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string SegmentSellKey {
            get {
                return this.segmentSellKeyField;
            }
            set {
                this.segmentSellKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        public PaxScore[] PaxScores {
            get {
                return this.paxScoresField;
            }
            set {
                this.paxScoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ChannelType ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified {
            get {
                return this.channelTypeFieldSpecified;
            }
            set {
                this.channelTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string AvailabilitySourceCode {
            get {
                return this.availabilitySourceCodeField;
            }
            set {
                this.availabilitySourceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string InventorySourceCode {
            get {
                return this.inventorySourceCodeField;
            }
            set {
                this.inventorySourceCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Journey : StateMessage {
        
        private bool notForGeneralUseField;
        
        private bool notForGeneralUseFieldSpecified;
        
        private Segment[] segmentsField;
        
        private string journeySellKeyField;
        
        private string packageIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool NotForGeneralUse {
            get {
                return this.notForGeneralUseField;
            }
            set {
                this.notForGeneralUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotForGeneralUseSpecified {
            get {
                return this.notForGeneralUseFieldSpecified;
            }
            set {
                this.notForGeneralUseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public Segment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string JourneySellKey {
            get {
                return this.journeySellKeyField;
            }
            set {
                this.journeySellKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PackageIndicator {
            get {
                return this.packageIndicatorField;
            }
            set {
                this.packageIndicatorField = value;
            }
        }
    }
}
