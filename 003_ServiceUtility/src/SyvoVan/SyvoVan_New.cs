namespace SyvoVan {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TripAvailabilityWithSSRVer2Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TripAvailabilityResponseVer3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeCabinAvailabilityResponseData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TripAvailabilityWithSSRResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TripAvailabilityResponseVer2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpgradeAvailabilityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommitRequestData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeatAvailabilityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPaymentToBookingResponseData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Booking))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindBookingResponseData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSRAvailabilityForBookingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSRAvailabilityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TripAvailabilityResponse))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ServiceMessage {
        
        private OtherServiceInformation[] otherServiceInfoListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
        public OtherServiceInformation[] OtherServiceInfoList {
            get {
                return this.otherServiceInfoListField;
            }
            set {
                this.otherServiceInfoListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class TripAvailabilityWithSSRVer2Response : ServiceMessage {
        
        private AvailabilityWithSSRResponseVer2[] availabilityWithSSRVer2ResponseListField;
        
        private SSRPrice[] sSRPriceListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AvailabilityWithSSRResponseVer2[] AvailabilityWithSSRVer2ResponseList {
            get {
                return this.availabilityWithSSRVer2ResponseListField;
            }
            set {
                this.availabilityWithSSRVer2ResponseListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public SSRPrice[] SSRPriceList {
            get {
                return this.sSRPriceListField;
            }
            set {
                this.sSRPriceListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class TripAvailabilityResponseVer3 : ServiceMessage {
        
        private AvailabilityResponseVer3[] scheduleListField;
        
        private Fare[] faresField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AvailabilityResponseVer3[] ScheduleList {
            get {
                return this.scheduleListField;
            }
            set {
                this.scheduleListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public Fare[] Fares {
            get {
                return this.faresField;
            }
            set {
                this.faresField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ChangeCabinAvailabilityResponseData : ServiceMessage {
        
        private ChangeCabinSegment[] changeCabinSegmentListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ChangeCabinSegment[] ChangeCabinSegmentList {
            get {
                return this.changeCabinSegmentListField;
            }
            set {
                this.changeCabinSegmentListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class TripAvailabilityWithSSRResponse : ServiceMessage {
        
        private JourneyDateMarket[][] schedulesField;
        
        private SSRPrice[] sSRPriceListField;
        
        private ServiceBundleOffer[] serviceBundleOfferListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfJourneyDateMarket")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public JourneyDateMarket[][] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public SSRPrice[] SSRPriceList {
            get {
                return this.sSRPriceListField;
            }
            set {
                this.sSRPriceListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public ServiceBundleOffer[] ServiceBundleOfferList {
            get {
                return this.serviceBundleOfferListField;
            }
            set {
                this.serviceBundleOfferListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class TripAvailabilityResponseVer2 : ServiceMessage {
        
        private JourneyDateMarketVer2[][] schedulesField;
        
        private Fare[] faresField;
        
        private ServiceBundleOffer[] serviceBundleOfferListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfJourneyDateMarketVer2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public JourneyDateMarketVer2[][] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public Fare[] Fares {
            get {
                return this.faresField;
            }
            set {
                this.faresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public ServiceBundleOffer[] ServiceBundleOfferList {
            get {
                return this.serviceBundleOfferListField;
            }
            set {
                this.serviceBundleOfferListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class EquipmentResponse : ServiceMessage {
        
        private EquipmentInfo equipmentInfoField;
        
        private LegKey flightKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public EquipmentInfo EquipmentInfo {
            get {
                return this.equipmentInfoField;
            }
            set {
                this.equipmentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public LegKey FlightKey {
            get {
                return this.flightKeyField;
            }
            set {
                this.flightKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class EquipmentListResponse : ServiceMessage {
        
        private EquipmentResponse[] equipmentResponsesField;
        
        private EquipmentPropertyTypeCodesLookup propertyTypeCodesLookupField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public EquipmentResponse[] EquipmentResponses {
            get {
                return this.equipmentResponsesField;
            }
            set {
                this.equipmentResponsesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public EquipmentPropertyTypeCodesLookup PropertyTypeCodesLookup {
            get {
                return this.propertyTypeCodesLookupField;
            }
            set {
                this.propertyTypeCodesLookupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class UpgradeAvailabilityResponse : ServiceMessage {
        
        private UpgradeSegment[] upgradeSegmentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public UpgradeSegment[] UpgradeSegments {
            get {
                return this.upgradeSegmentsField;
            }
            set {
                this.upgradeSegmentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class CommitRequestData : ServiceMessage {
        
        private Booking bookingField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Booking Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool RestrictionOverride {
            get {
                return this.restrictionOverrideField;
            }
            set {
                this.restrictionOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictionOverrideSpecified {
            get {
                return this.restrictionOverrideFieldSpecified;
            }
            set {
                this.restrictionOverrideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ChangeHoldDateTime {
            get {
                return this.changeHoldDateTimeField;
            }
            set {
                this.changeHoldDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeHoldDateTimeSpecified {
            get {
                return this.changeHoldDateTimeFieldSpecified;
            }
            set {
                this.changeHoldDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool WaiveNameChangeFee {
            get {
                return this.waiveNameChangeFeeField;
            }
            set {
                this.waiveNameChangeFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveNameChangeFeeSpecified {
            get {
                return this.waiveNameChangeFeeFieldSpecified;
            }
            set {
                this.waiveNameChangeFeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool WaivePenaltyFee {
            get {
                return this.waivePenaltyFeeField;
            }
            set {
                this.waivePenaltyFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaivePenaltyFeeSpecified {
            get {
                return this.waivePenaltyFeeFieldSpecified;
            }
            set {
                this.waivePenaltyFeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool WaiveSpoilageFee {
            get {
                return this.waiveSpoilageFeeField;
            }
            set {
                this.waiveSpoilageFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveSpoilageFeeSpecified {
            get {
                return this.waiveSpoilageFeeFieldSpecified;
            }
            set {
                this.waiveSpoilageFeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool DistributeToContacts {
            get {
                return this.distributeToContactsField;
            }
            set {
                this.distributeToContactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributeToContactsSpecified {
            get {
                return this.distributeToContactsFieldSpecified;
            }
            set {
                this.distributeToContactsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class Booking : ServiceMessage {
        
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
        
        private BookingInfo bookingInfoField;
        
        private PointOfSale pOSField;
        
        private PointOfSale sourcePOSField;
        
        private TypeOfSale typeOfSaleField;
        
        private BookingHold bookingHoldField;
        
        private BookingSum bookingSumField;
        
        private ReceivedByInfo receivedByField;
        
        private RecordLocator[] recordLocatorsField;
        
        private Passenger[] passengersField;
        
        private Journey[] journeysField;
        
        private BookingComment[] bookingCommentsField;
        
        private BookingQueueInfo[] bookingQueueInfosField;
        
        private BookingContact[] bookingContactsField;
        
        private Payment[] paymentsField;
        
        private BookingComponent[] bookingComponentsField;
        
        private string numericRecordLocatorField;
        
        private BookingPointOfSale sourceBookingPOSField;

        private short reissueCountField;
        
        private bool reissueCountFieldSpecified;
        
        private string pricingReissueModeField;

        private string baggagePricingSystemCodeField;
        
        private BookingBaggageAllowanceInfo baggageAllowanceInfoField;
        
        private BaggageAllowance[] baggageAllowanceListField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short PaxCount {
            get {
                return this.paxCountField;
            }
            set {
                this.paxCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxCountSpecified {
            get {
                return this.paxCountFieldSpecified;
            }
            set {
                this.paxCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long BookingID {
            get {
                return this.bookingIDField;
            }
            set {
                this.bookingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingIDSpecified {
            get {
                return this.bookingIDFieldSpecified;
            }
            set {
                this.bookingIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long BookingParentID {
            get {
                return this.bookingParentIDField;
            }
            set {
                this.bookingParentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingParentIDSpecified {
            get {
                return this.bookingParentIDFieldSpecified;
            }
            set {
                this.bookingParentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ParentRecordLocator {
            get {
                return this.parentRecordLocatorField;
            }
            set {
                this.parentRecordLocatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BookingChangeCode {
            get {
                return this.bookingChangeCodeField;
            }
            set {
                this.bookingChangeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public BookingInfo BookingInfo {
            get {
                return this.bookingInfoField;
            }
            set {
                this.bookingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public PointOfSale POS {
            get {
                return this.pOSField;
            }
            set {
                this.pOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public TypeOfSale TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public BookingHold BookingHold {
            get {
                return this.bookingHoldField;
            }
            set {
                this.bookingHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public BookingSum BookingSum {
            get {
                return this.bookingSumField;
            }
            set {
                this.bookingSumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public ReceivedByInfo ReceivedBy {
            get {
                return this.receivedByField;
            }
            set {
                this.receivedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
        public RecordLocator[] RecordLocators {
            get {
                return this.recordLocatorsField;
            }
            set {
                this.recordLocatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        public Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public Journey[] Journeys {
            get {
                return this.journeysField;
            }
            set {
                this.journeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=20)]
        public BookingComment[] BookingComments {
            get {
                return this.bookingCommentsField;
            }
            set {
                this.bookingCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=21)]
        public BookingQueueInfo[] BookingQueueInfos {
            get {
                return this.bookingQueueInfosField;
            }
            set {
                this.bookingQueueInfosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        public BookingContact[] BookingContacts {
            get {
                return this.bookingContactsField;
            }
            set {
                this.bookingContactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        public Payment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=24)]
        public BookingComponent[] BookingComponents {
            get {
                return this.bookingComponentsField;
            }
            set {
                this.bookingComponentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string NumericRecordLocator {
            get {
                return this.numericRecordLocatorField;
            }
            set {
                this.numericRecordLocatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public short ReissueCount {
            get {
                return this.reissueCountField;
            }
            set {
                this.reissueCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReissueCountSpecified {
            get {
                return this.reissueCountFieldSpecified;
            }
            set {
                this.reissueCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string PricingReissueMode {
            get {
                return this.pricingReissueModeField;
            }
            set {
                this.pricingReissueModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string BaggagePricingSystemCode {
            get {
                return this.baggagePricingSystemCodeField;
            }
            set {
                this.baggagePricingSystemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public BookingBaggageAllowanceInfo BaggageAllowanceInfo {
            get {
                return this.baggageAllowanceInfoField;
            }
            set {
                this.baggageAllowanceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        public BaggageAllowance[] BaggageAllowanceList {
            get {
                return this.baggageAllowanceListField;
            }
            set {
                this.baggageAllowanceListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SeatAvailabilityResponse : ServiceMessage {
        
        private EquipmentInfo[] equipmentInfosField;
        
        private SeatGroupPassengerFee[] seatGroupPassengerFeesField;
        
        private SeatAvailabilityLeg[] legsField;
        
        private EquipmentPropertyTypeCodesLookup propertyTypeCodesLookupField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public EquipmentInfo[] EquipmentInfos {
            get {
                return this.equipmentInfosField;
            }
            set {
                this.equipmentInfosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public SeatGroupPassengerFee[] SeatGroupPassengerFees {
            get {
                return this.seatGroupPassengerFeesField;
            }
            set {
                this.seatGroupPassengerFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public SeatAvailabilityLeg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public EquipmentPropertyTypeCodesLookup PropertyTypeCodesLookup {
            get {
                return this.propertyTypeCodesLookupField;
            }
            set {
                this.propertyTypeCodesLookupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AddPaymentToBookingResponseData : ServiceMessage {
        
        private ValidationPayment validationPaymentField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ValidationPayment ValidationPayment {
            get {
                return this.validationPaymentField;
            }
            set {
                this.validationPaymentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class FindBookingResponseData : ServiceMessage {
        
        private int recordsField;
        
        private bool recordsFieldSpecified;
        
        private long endingIDField;
        
        private bool endingIDFieldSpecified;
        
        private FindBookingData[] findBookingDataListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordsSpecified {
            get {
                return this.recordsFieldSpecified;
            }
            set {
                this.recordsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long EndingID {
            get {
                return this.endingIDField;
            }
            set {
                this.endingIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingIDSpecified {
            get {
                return this.endingIDFieldSpecified;
            }
            set {
                this.endingIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public FindBookingData[] FindBookingDataList {
            get {
                return this.findBookingDataListField;
            }
            set {
                this.findBookingDataListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SSRAvailabilityForBookingResponse : ServiceMessage {
        
        private SSRSegment[] sSRSegmentListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public SSRSegment[] SSRSegmentList {
            get {
                return this.sSRSegmentListField;
            }
            set {
                this.sSRSegmentListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SSRAvailabilityResponse : ServiceMessage {
        
        private Leg[] legsField;
        
        private InventorySegmentSSRNest[] segmentSSRsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public Leg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public InventorySegmentSSRNest[] SegmentSSRs {
            get {
                return this.segmentSSRsField;
            }
            set {
                this.segmentSSRsField = value;
            }
        }
    }
}
