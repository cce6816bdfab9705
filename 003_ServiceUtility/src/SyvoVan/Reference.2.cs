#pragma warning disable 1591

namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellFare : StateMessage {
        
        private string classOfServiceField;
        
        private string classTypeField;
        
        private string ruleTariffField;
        
        private string carrierCodeField;
        
        private string ruleNumberField;
        
        private string fareBasisCodeField;
        
        private short fareSequenceField;
        
        private bool fareSequenceFieldSpecified;
        
        private string fareClassOfServiceField;
        
        private string xrefClassOfServiceField;
        
        private string productClassField;
        
        private bool isAllotmentMarketFareField;

        private bool isAllotmentMarketFareFieldSpecified;

        private FareApplicationType fareApplicationTypeField;
        
        private bool fareApplicationTypeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string XrefClassOfService {
            get {
                return this.xrefClassOfServiceField;
            }
            set {
                this.xrefClassOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ProductClass {
            get {
                return this.productClassField;
            }
            set {
                this.productClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
    public class FareDesignator {
        
        private string fareTypeIndicatorField;
        
        private string cityCodeField;
        
        private string travelCityCodeField;
        
        private string ruleFareTypeCodeField;
        
        private string baseFareFareClassCodeField;
        
        private string dowTypeField;
        
        private string seasonTypeField;
        
        private short routingNumberField;
        
        private bool routingNumberFieldSpecified;
        
        private string oneWayRoundTripField;
        
        private bool openJawAllowedField;
        
        private bool openJawAllowedFieldSpecified;
        
        private string tripDirectionField;
        
        private string fareByRuleAccountCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FareTypeIndicator {
            get {
                return this.fareTypeIndicatorField;
            }
            set {
                this.fareTypeIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string TravelCityCode {
            get {
                return this.travelCityCodeField;
            }
            set {
                this.travelCityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string RuleFareTypeCode {
            get {
                return this.ruleFareTypeCodeField;
            }
            set {
                this.ruleFareTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BaseFareFareClassCode {
            get {
                return this.baseFareFareClassCodeField;
            }
            set {
                this.baseFareFareClassCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DowType {
            get {
                return this.dowTypeField;
            }
            set {
                this.dowTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SeasonType {
            get {
                return this.seasonTypeField;
            }
            set {
                this.seasonTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short RoutingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingNumberSpecified {
            get {
                return this.routingNumberFieldSpecified;
            }
            set {
                this.routingNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string OneWayRoundTrip {
            get {
                return this.oneWayRoundTripField;
            }
            set {
                this.oneWayRoundTripField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool OpenJawAllowed {
            get {
                return this.openJawAllowedField;
            }
            set {
                this.openJawAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenJawAllowedSpecified {
            get {
                return this.openJawAllowedFieldSpecified;
            }
            set {
                this.openJawAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string TripDirection {
            get {
                return this.tripDirectionField;
            }
            set {
                this.tripDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FareByRuleAccountCode {
            get {
                return this.fareByRuleAccountCodeField;
            }
            set {
                this.fareByRuleAccountCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PriceJourney : StateMessage {
        
        private PriceSegment[] segmentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public PriceSegment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellSegment : StateMessage {
        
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
        
        private FlightDesignator flightDesignatorField;
        
        private FlightDesignator xrefFlightDesignatorField;
        
        private SellFare fareField;
        
        private string availabilitySourceCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string AvailabilitySourceCode {
            get {
                return this.availabilitySourceCodeField;
            }
            set {
                this.availabilitySourceCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SellJourney : StateMessage {
        
        private bool notForGeneralUseField;
        
        private bool notForGeneralUseFieldSpecified;
        
        private SellSegment[] segmentsField;
        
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
        public SellSegment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PackageIndicator {
            get {
                return this.packageIndicatorField;
            }
            set {
                this.packageIndicatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingComponentCharge : StateMessage {
        
        private long bookingComponentIDField;
        
        private bool bookingComponentIDFieldSpecified;
        
        private short chargeNumberField;
        
        private bool chargeNumberFieldSpecified;
        
        private ChargeType chargeTypeField;
        
        private bool chargeTypeFieldSpecified;
        
        private string chargeCodeField;
        
        private string ticketCodeField;
        
        private CollectType collectTypeField;
        
        private bool collectTypeFieldSpecified;
        
        private string currencyCodeField;
        
        private decimal chargeAmountField;
        
        private bool chargeAmountFieldSpecified;
        
        private string chargeDetailField;
        
        private string foreignCurrencyCodeField;
        
        private decimal foreignAmountField;
        
        private bool foreignAmountFieldSpecified;
        
        private System.DateTime createdDateTimeField;
        
        private bool createdDateTimeFieldSpecified;
        
        private long createdAgentIDField;
        
        private bool createdAgentIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long BookingComponentID {
            get {
                return this.bookingComponentIDField;
            }
            set {
                this.bookingComponentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingComponentIDSpecified {
            get {
                return this.bookingComponentIDFieldSpecified;
            }
            set {
                this.bookingComponentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short ChargeNumber {
            get {
                return this.chargeNumberField;
            }
            set {
                this.chargeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeNumberSpecified {
            get {
                return this.chargeNumberFieldSpecified;
            }
            set {
                this.chargeNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ChargeCode {
            get {
                return this.chargeCodeField;
            }
            set {
                this.chargeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TicketCode {
            get {
                return this.ticketCodeField;
            }
            set {
                this.ticketCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeAmountSpecified {
            get {
                return this.chargeAmountFieldSpecified;
            }
            set {
                this.chargeAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ChargeDetail {
            get {
                return this.chargeDetailField;
            }
            set {
                this.chargeDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateTimeSpecified {
            get {
                return this.createdDateTimeFieldSpecified;
            }
            set {
                this.createdDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long CreatedAgentID {
            get {
                return this.createdAgentIDField;
            }
            set {
                this.createdAgentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAgentIDSpecified {
            get {
                return this.createdAgentIDFieldSpecified;
            }
            set {
                this.createdAgentIDFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
