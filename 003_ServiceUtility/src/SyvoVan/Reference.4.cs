/*
 * Holds the data objects for a booking web service's availability, cabin-change, upgrade,
 * special-service pricing, equipment-property and seat-fee messages, with XmlSerializer moving
 * them to and from XML. Objects nest into trees. A JourneyDateMarketVer2 holds AvailableJourney
 * items, each of which holds AvailableSegment items carrying AvailableFare2 and Leg arrays.
 * ChangeCabinSegment, UpgradeSegment, SSRPrice and EquipmentPropertyTypeCodesLookup each wrap an
 * array of their own item type. No class has logic beyond field-backed properties, so the
 * serializer writes each member as a child element in the sequence its Order value sets, and reads
 * elements back into the fields. Most value-type members come with an ignored ...Specified flag
 * that alone decides whether their element appears, so callers must set both.
 */
namespace SyvoVan {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class JourneyDateMarketVer2 {
        
        /// <summary>
        /// Top of the availability tree: one object groups journeys under a departure date and a
        /// station pair. Every field starts at its default (DateTime.MinValue here, false, null)
        /// and changes only through the properties below, which store and return values unchanged
        /// with no checks. The class attributes make the debugger step over these accessors.
        /// </summary>
        private System.DateTime departureDateField;
        
        /// <summary>
        /// Starts false on a new object, so a DepartureDate assigned without also setting
        /// DepartureDateSpecified is silently left out of the XML.
        /// </summary>
        private bool departureDateFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private AvailableJourney[] availableJourneysField;
        
        private bool includesTaxesAndFeesField;
        
        private bool includesTaxesAndFeesFieldSpecified;
        
        /// <summary>
        /// Written as the first child element because Order=0. Once one serialized member carries
        /// an Order, XmlSerializer demands one on every serialized member of the type, so a
        /// property added to any part of this partial class needs its own Order after 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs a bool named after a member plus "Specified" with that member. When
        /// it is false, the DepartureDate element is skipped on writing; when reading, the
        /// serializer sets it to true only if the element was present. Example: DepartureDate
        /// assigned but this left false gives XML with no DepartureDate element. XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null station come out as an empty element marked xsi:nil rather
        /// than being omitted, and such an element reads back as null. Any string, including an
        /// empty one, is written as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        /// <summary>
        /// Written as a wrapper element named AvailableJourneys holding one AvailableJourney child
        /// per item, in array order. A null array gives a nil wrapper and an empty array an empty
        /// wrapper; when the wrapper is missing on reading, the property stays null, so code
        /// walking the result must test for null before iterating.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public AvailableJourney[] AvailableJourneys {
            get {
                return this.availableJourneysField;
            }
            set {
                this.availableJourneysField = value;
            }
        }
        
        /// <summary>
        /// A bool cannot be null, so presence is carried only by IncludesTaxesAndFeesSpecified.
        /// With that flag false the element is omitted entirely, which is not the same message as
        /// an explicit false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludesTaxesAndFees {
            get {
                return this.includesTaxesAndFeesField;
            }
            set {
                this.includesTaxesAndFeesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludesTaxesAndFeesSpecified {
            get {
                return this.includesTaxesAndFeesFieldSpecified;
            }
            set {
                this.includesTaxesAndFeesFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AvailableJourney {
        
        /// <summary>
        /// One entry of JourneyDateMarketVer2.AvailableJourneys. Because the property and its item
        /// type share the name AvailableSegment, the wrapper element and each item element are both
        /// called AvailableSegment.
        /// </summary>
        private AvailableSegment[] availableSegmentField;
        
        /// <summary>
        /// Held and written exactly as received; nothing in this class builds, splits or checks the
        /// key, so it must be passed on unchanged by callers that need it.
        /// </summary>
        private string journeySellKeyField;
        
        private bool notForGeneralUseField;
        
        private bool notForGeneralUseFieldSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AvailableSegment[] AvailableSegment {
            get {
                return this.availableSegmentField;
            }
            set {
                this.availableSegmentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string JourneySellKey {
            get {
                return this.journeySellKeyField;
            }
            set {
                this.journeySellKeyField = value;
            }
        }
        
        /// <summary>
        /// Emitted only when NotForGeneralUseSpecified is true; left at its defaults, the pair
        /// writes nothing and a reader cannot distinguish that from a false value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool NotForGeneralUse {
            get {
                return this.notForGeneralUseField;
            }
            set {
                this.notForGeneralUseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotForGeneralUseSpecified {
            get {
                return this.notForGeneralUseFieldSpecified;
            }
            set {
                this.notForGeneralUseFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AvailableSegment {
        
        /// <summary>
        /// Middle level of the tree, between AvailableJourney and the fare and leg arrays. Its
        /// fares come first in the XML at Order 0, ahead of the stations, so element order follows
        /// the Order values, not the order fields are declared in.
        /// </summary>
        private AvailableFare2[] availableFaresField;
        
        private string arrivalStationField;
        
        private string cabinOfServiceField;
        
        private string departureStationField;
        
        private string segmentTypeField;
        
        /// <summary>
        /// STA and STD each pair a DateTime with a Specified flag; a time that was never set reads
        /// as DateTime.MinValue with the flag false, which is how absence can be told from a real
        /// value.
        /// </summary>
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private bool internationalField;
        
        private bool internationalFieldSpecified;
        
        /// <summary>
        /// FlightDesignator and XrefFlightDesignator are separate references, each written as its
        /// own nested element or as xsi:nil when null.
        /// </summary>
        private FlightDesignator flightDesignatorField;
        
        private FlightDesignator xrefFlightDesignatorField;
        
        /// <summary>
        /// Holds this segment's legs; element Order 10 places them after both designators and
        /// before the sell key and source code.
        /// </summary>
        private Leg[] legsField;
        
        private string segmentSellKeyField;
        
        private string availabilitySourceCodeField;
        
        /// <summary>
        /// Each AvailableFare2 is written under the AvailableFares wrapper in array order; the
        /// serializer keeps that order but does not sort or deduplicate entries.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AvailableFare2[] AvailableFares {
            get {
                return this.availableFaresField;
            }
            set {
                this.availableFaresField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SegmentType {
            get {
                return this.segmentTypeField;
            }
            set {
                this.segmentTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a DateTime as xsd:dateTime and lets its Kind pick the zone suffix:
        /// Utc adds Z, Local adds the machine offset, Unspecified adds none. The same instant can
        /// therefore produce different text depending on how the value was created.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside STA for the arrival time to be sent; it is set
        /// automatically when an STA element is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified {
            get {
                return this.sTAFieldSpecified;
            }
            set {
                this.sTAFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool International {
            get {
                return this.internationalField;
            }
            set {
                this.internationalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternationalSpecified {
            get {
                return this.internationalFieldSpecified;
            }
            set {
                this.internationalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer does not track object references, so assigning one FlightDesignator
        /// instance to both this and XrefFlightDesignator writes its contents twice, and reading
        /// gives two distinct objects.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public FlightDesignator XrefFlightDesignator {
            get {
                return this.xrefFlightDesignatorField;
            }
            set {
                this.xrefFlightDesignatorField = value;
            }
        }
        
        /// <summary>
        /// A null Legs array is written as a nil Legs wrapper; an empty array writes a wrapper with
        /// no Leg children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public Leg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string SegmentSellKey {
            get {
                return this.segmentSellKeyField;
            }
            set {
                this.segmentSellKeyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string AvailabilitySourceCode {
            get {
                return this.availabilitySourceCodeField;
            }
            set {
                this.availabilitySourceCodeField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AvailableFare2 {
        
        /// <summary>
        /// A short holds -32768 to 32767; reading a count outside that range makes deserialization
        /// fail with an exception instead of clamping.
        /// </summary>
        private short availableCountField;
        
        private bool availableCountFieldSpecified;
        
        /// <summary>
        /// ClassStatus is a value type, so its default member is always present in memory;
        /// StatusSpecified alone says whether a status was actually received or should be sent.
        /// </summary>
        private ClassStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// FareIndex is stored and written as a plain int; this class does not check it against any
        /// array.
        /// </summary>
        private int fareIndexField;
        
        private bool fareIndexFieldSpecified;
        
        private string serviceBundleSetCodeField;
        
        /// <summary>
        /// Items are shorts written in a separate namespace set by XmlArrayItem, not the booking
        /// type namespace used by the other members.
        /// </summary>
        private short[] serviceBundleOfferIndexesField;
        
        /// <summary>
        /// Example: AvailableCount set to 5 with AvailableCountSpecified left false produces no
        /// AvailableCount element, so the receiver never sees the 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableCountSpecified {
            get {
                return this.availableCountFieldSpecified;
            }
            set {
                this.availableCountFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClassStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int FareIndex {
            get {
                return this.fareIndexField;
            }
            set {
                this.fareIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareIndexSpecified {
            get {
                return this.fareIndexFieldSpecified;
            }
            set {
                this.fareIndexFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ServiceBundleSetCode {
            get {
                return this.serviceBundleSetCodeField;
            }
            set {
                this.serviceBundleSetCodeField = value;
            }
        }
        
        /// <summary>
        /// Example: {1, 3} is written as a ServiceBundleOfferIndexes wrapper with two short
        /// children in the array-item namespace; IsNullable=false on the item is moot here because
        /// a short cannot be null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] ServiceBundleOfferIndexes {
            get {
                return this.serviceBundleOfferIndexesField;
            }
            set {
                this.serviceBundleOfferIndexesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ChangeCabin {
        
        /// <summary>
        /// Pairs an original class of service with a target one, plus a count and a fee. Upgrade
        /// has the same shape, but its second element is named UpgradeClassOfService, so XML for
        /// one type does not read into the other.
        /// </summary>
        private string originalClassOfServiceField;
        
        private string changeCabinClassOfServiceField;
        
        /// <summary>
        /// Available uses the Specified pattern like the other value members; it is omitted unless
        /// AvailableSpecified is true.
        /// </summary>
        private short availableField;
        
        private bool availableFieldSpecified;
        
        /// <summary>
        /// A null PassengerFee is written as a nil element, so a receiver sees the element present
        /// but empty.
        /// </summary>
        private PassengerFee passengerFeeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OriginalClassOfService {
            get {
                return this.originalClassOfServiceField;
            }
            set {
                this.originalClassOfServiceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ChangeCabinClassOfService {
            get {
                return this.changeCabinClassOfServiceField;
            }
            set {
                this.changeCabinClassOfServiceField = value;
            }
        }
        
        /// <summary>
        /// Example: Available 0 with AvailableSpecified true writes a zero element, while the same
        /// 0 with the flag false writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableSpecified {
            get {
                return this.availableFieldSpecified;
            }
            set {
                this.availableFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PassengerFee PassengerFee {
            get {
                return this.passengerFeeField;
            }
            set {
                this.passengerFeeField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ChangeCabinSegment {
        
        /// <summary>
        /// Locates a flight by designator, STD and station pair and lists the cabin-change options
        /// for it in ChangeCabinList. The STD follows the same Kind and Specified rules as
        /// AvailableSegment.STD.
        /// </summary>
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private ChangeCabin[] changeCabinListField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        /// <summary>
        /// Each ChangeCabin is written as a ChangeCabin child of the ChangeCabinList wrapper; null
        /// versus empty behaves as for the other arrays.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public ChangeCabin[] ChangeCabinList {
            get {
                return this.changeCabinListField;
            }
            set {
                this.changeCabinListField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PriceVariation {
        
        /// <summary>
        /// Both decimals are written in invariant culture (a point as decimal separator, whatever
        /// the machine locale), and each is sent only when its Specified flag is true.
        /// </summary>
        private decimal basePriceField;
        
        private bool basePriceFieldSpecified;
        
        private decimal taxTotalField;
        
        private bool taxTotalFieldSpecified;
        
        /// <summary>
        /// PaxType and ProgramLevel are free strings; no code here restricts their values.
        /// </summary>
        private string paxTypeField;
        
        private string programLevelField;
        
        /// <summary>
        /// A BasePrice of 0 with BasePriceSpecified true is a real zero in the XML, whereas leaving
        /// the flag false omits the price.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePriceSpecified {
            get {
                return this.basePriceFieldSpecified;
            }
            set {
                this.basePriceFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.taxTotalFieldSpecified;
            }
            set {
                this.taxTotalFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ProgramLevel {
            get {
                return this.programLevelField;
            }
            set {
                this.programLevelField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SSRPrice {
        
        /// <summary>
        /// Groups price variations under one SSR code; the code is a plain string and the list may
        /// be null, empty or contain several entries with the same PaxType, since nothing here
        /// enforces uniqueness.
        /// </summary>
        private string sSRCodeField;
        
        private PriceVariation[] priceVariationListField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public PriceVariation[] PriceVariationList {
            get {
                return this.priceVariationListField;
            }
            set {
                this.priceVariationListField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class Upgrade {
        
        /// <summary>
        /// Same layout as ChangeCabin with a differently named target element; keep the Order
        /// values of the two types in step only if their schemas stay in step.
        /// </summary>
        private string originalClassOfServiceField;
        
        private string upgradeClassOfServiceField;
        
        /// <summary>
        /// Available is only sent when AvailableSpecified is true; it is not checked against any
        /// seat inventory here.
        /// </summary>
        private short availableField;
        
        private bool availableFieldSpecified;
        
        private PassengerFee passengerFeeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OriginalClassOfService {
            get {
                return this.originalClassOfServiceField;
            }
            set {
                this.originalClassOfServiceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string UpgradeClassOfService {
            get {
                return this.upgradeClassOfServiceField;
            }
            set {
                this.upgradeClassOfServiceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableSpecified {
            get {
                return this.availableFieldSpecified;
            }
            set {
                this.availableFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PassengerFee PassengerFee {
            get {
                return this.passengerFeeField;
            }
            set {
                this.passengerFeeField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class UpgradeSegment {
        
        /// <summary>
        /// Mirrors ChangeCabinSegment but its array element is Upgrades, holding Upgrade items.
        /// </summary>
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private Upgrade[] upgradesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        /// <summary>
        /// A null Upgrades array is written as a nil Upgrades element rather than being left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public Upgrade[] Upgrades {
            get {
                return this.upgradesField;
            }
            set {
                this.upgradesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class EquipmentPropertyTypeCodesLookup {
        
        /// <summary>
        /// BooleanPropertyTypes holds EquipmentProperty objects with a code and a value, while
        /// NumericPropertyTypeCodes and SSRCodes are plain string arrays.
        /// </summary>
        private EquipmentProperty[] booleanPropertyTypesField;
        
        /// <summary>
        /// String items in the two code arrays are written as string elements in the separate
        /// namespace set by XmlArrayItem on their properties; a null item inside them is written as
        /// a nil element.
        /// </summary>
        private string[] numericPropertyTypeCodesField;
        
        private string[] sSRCodesField;
        
        /// <summary>
        /// Timestamp is omitted unless TimestampSpecified is true; its written form depends on the
        /// DateTime Kind, as for STA and STD.
        /// </summary>
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public EquipmentProperty[] BooleanPropertyTypes {
            get {
                return this.booleanPropertyTypesField;
            }
            set {
                this.booleanPropertyTypesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] NumericPropertyTypeCodes {
            get {
                return this.numericPropertyTypeCodesField;
            }
            set {
                this.numericPropertyTypeCodesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SSRCodes {
            get {
                return this.sSRCodesField;
            }
            set {
                this.sSRCodesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class EquipmentProperty {
        
        /// <summary>
        /// A code and value pair; Value is kept as a string and never converted to bool or number
        /// in this class.
        /// </summary>
        private string typeCodeField;
        
        private string valueField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SeatAvailabilityLeg {
        
        /// <summary>
        /// Element order here starts with ArrivalStation at Order 0, ahead of DepartureStation, the
        /// reverse of the segment classes. Field declaration order does not matter, but the Order
        /// values must stay as they are for the XML sequence to match.
        /// </summary>
        private string arrivalStationField;
        
        private string departureStationField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        /// <summary>
        /// AircraftType and AircraftTypeSuffix are independent strings; nothing joins or validates
        /// them.
        /// </summary>
        private string aircraftTypeField;
        
        private string aircraftTypeSuffixField;
        
        /// <summary>
        /// EquipmentIndex is an int sent only when EquipmentIndexSpecified is true; it defaults to
        /// 0 when absent.
        /// </summary>
        private int equipmentIndexField;
        
        private bool equipmentIndexFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified {
            get {
                return this.sTAFieldSpecified;
            }
            set {
                this.sTAFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string AircraftType {
            get {
                return this.aircraftTypeField;
            }
            set {
                this.aircraftTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AircraftTypeSuffix {
            get {
                return this.aircraftTypeSuffixField;
            }
            set {
                this.aircraftTypeSuffixField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int EquipmentIndex {
            get {
                return this.equipmentIndexField;
            }
            set {
                this.equipmentIndexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EquipmentIndexSpecified {
            get {
                return this.equipmentIndexFieldSpecified;
            }
            set {
                this.equipmentIndexFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SeatGroupPassengerFee {
        
        /// <summary>
        /// Links a seat group and a passenger number to a fee. Both shorts use the Specified
        /// pattern, and PassengerFee sits between them in element order (Order 1).
        /// </summary>
        private short seatGroupField;
        
        private bool seatGroupFieldSpecified;
        
        private PassengerFee passengerFeeField;
        
        /// <summary>
        /// Example: PassengerNumber 2 reaches the XML only if PassengerNumberSpecified is also set
        /// to true; otherwise the element is left out and a reader gets 0 with the flag false.
        /// </summary>
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short SeatGroup {
            get {
                return this.seatGroupField;
            }
            set {
                this.seatGroupField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatGroupSpecified {
            get {
                return this.seatGroupFieldSpecified;
            }
            set {
                this.seatGroupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null fee is written as a nil PassengerFee element between SeatGroup and
        /// PassengerNumber.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public PassengerFee PassengerFee {
            get {
                return this.passengerFeeField;
            }
            set {
                this.passengerFeeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
            }
        }
    }
}
