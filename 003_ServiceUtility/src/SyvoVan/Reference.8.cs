namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ItineraryPriceRequest {
        
        private TypeOfSale typeOfSaleField;
        
        private SSRRequest sSRRequestField;
        
        private SellJourneyRequestData sellRequestField;
        
        private SellJourneyByKeyRequestData sellByKeyRequestField;
        
        private PriceJourneyRequestData priceJourneyWithLegsRequestField;
        
        private PriceItineraryBy priceItineraryByField;
        
        private bool priceItineraryByFieldSpecified;

        private BookingStatus bookingStatusField;
        
        private bool bookingStatusFieldSpecified;
        
        private OptimizationInputParameter[] sSROptimizationInputParameterListField;
        
        private OptimizationInputParameter[] fareOptimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public TypeOfSale TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SSRRequest SSRRequest {
            get {
                return this.sSRRequestField;
            }
            set {
                this.sSRRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public SellJourneyRequestData SellRequest {
            get {
                return this.sellRequestField;
            }
            set {
                this.sellRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public SellJourneyByKeyRequestData SellByKeyRequest {
            get {
                return this.sellByKeyRequestField;
            }
            set {
                this.sellByKeyRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public PriceJourneyRequestData PriceJourneyWithLegsRequest {
            get {
                return this.priceJourneyWithLegsRequestField;
            }
            set {
                this.priceJourneyWithLegsRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PriceItineraryBy PriceItineraryBy {
            get {
                return this.priceItineraryByField;
            }
            set {
                this.priceItineraryByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceItineraryBySpecified {
            get {
                return this.priceItineraryByFieldSpecified;
            }
            set {
                this.priceItineraryByFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BookingStatus BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingStatusSpecified {
            get {
                return this.bookingStatusFieldSpecified;
            }
            set {
                this.bookingStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public OptimizationInputParameter[] SSROptimizationInputParameterList {
            get {
                return this.sSROptimizationInputParameterListField;
            }
            set {
                this.sSROptimizationInputParameterListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public OptimizationInputParameter[] FareOptimizationInputParameterList {
            get {
                return this.fareOptimizationInputParameterListField;
            }
            set {
                this.fareOptimizationInputParameterListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellJourneyRequestData {
        
        private SellJourney[] journeysField;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private string currencyCodeField;
        
        private PointOfSale sourcePOSField;
        
        private TypeOfSale typeOfSaleField;
        
        private Passenger[] passengersField;
        
        private bool suppressPaxAgeValidationField;
        
        private bool suppressPaxAgeValidationFieldSpecified;
        
        private LoyaltyFilter loyaltyFilterField;
        
        private bool loyaltyFilterFieldSpecified;
        
        private BookingPointOfSale sourceBookingPOSField;
        
        private bool preventOverLapField;
        
        private bool preventOverLapFieldSpecified;
        
        private bool replaceAllPassengersOnUpdateField;
        
        private bool replaceAllPassengersOnUpdateFieldSpecified;
        
        private string[] serviceBundleListField;
        
        private ApplyServiceBundle applyServiceBundleField;
        
        private bool applyServiceBundleFieldSpecified;
        
        private string roleCodeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public SellJourney[] Journeys {
            get {
                return this.journeysField;
            }
            set {
                this.journeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public TypeOfSale TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool SuppressPaxAgeValidation {
            get {
                return this.suppressPaxAgeValidationField;
            }
            set {
                this.suppressPaxAgeValidationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressPaxAgeValidationSpecified {
            get {
                return this.suppressPaxAgeValidationFieldSpecified;
            }
            set {
                this.suppressPaxAgeValidationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LoyaltyFilter LoyaltyFilter {
            get {
                return this.loyaltyFilterField;
            }
            set {
                this.loyaltyFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyFilterSpecified {
            get {
                return this.loyaltyFilterFieldSpecified;
            }
            set {
                this.loyaltyFilterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool PreventOverLap {
            get {
                return this.preventOverLapField;
            }
            set {
                this.preventOverLapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreventOverLapSpecified {
            get {
                return this.preventOverLapFieldSpecified;
            }
            set {
                this.preventOverLapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ReplaceAllPassengersOnUpdate {
            get {
                return this.replaceAllPassengersOnUpdateField;
            }
            set {
                this.replaceAllPassengersOnUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplaceAllPassengersOnUpdateSpecified {
            get {
                return this.replaceAllPassengersOnUpdateFieldSpecified;
            }
            set {
                this.replaceAllPassengersOnUpdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ServiceBundleList {
            get {
                return this.serviceBundleListField;
            }
            set {
                this.serviceBundleListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ApplyServiceBundle ApplyServiceBundle {
            get {
                return this.applyServiceBundleField;
            }
            set {
                this.applyServiceBundleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyServiceBundleSpecified {
            get {
                return this.applyServiceBundleFieldSpecified;
            }
            set {
                this.applyServiceBundleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RoleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellJourneyByKeyRequestData {
        
        private string actionStatusCodeField;
        
        private SellKeyList[] journeySellKeysField;
        
        private PaxPriceType[] paxPriceTypeField;
        
        private string currencyCodeField;
        
        private PointOfSale sourcePOSField;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private TypeOfSale typeOfSaleField;
        
        private LoyaltyFilter loyaltyFilterField;
        
        private bool loyaltyFilterFieldSpecified;
        
        private bool isAllotmentMarketFareField;
        
        private bool isAllotmentMarketFareFieldSpecified;
        
        private BookingPointOfSale sourceBookingPOSField;
        
        private bool preventOverLapField;
        
        private bool preventOverLapFieldSpecified;
        
        private bool replaceAllPassengersOnUpdateField;
        
        private bool replaceAllPassengersOnUpdateFieldSpecified;
        
        private string[] serviceBundleListField;
        
        private ApplyServiceBundle applyServiceBundleField;
        
        private bool applyServiceBundleFieldSpecified;
        
        private PaxPriceDetail[] paxPriceDetailListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public SellKeyList[] JourneySellKeys {
            get {
                return this.journeySellKeysField;
            }
            set {
                this.journeySellKeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public PaxPriceType[] PaxPriceType {
            get {
                return this.paxPriceTypeField;
            }
            set {
                this.paxPriceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public TypeOfSale TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LoyaltyFilter LoyaltyFilter {
            get {
                return this.loyaltyFilterField;
            }
            set {
                this.loyaltyFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyFilterSpecified {
            get {
                return this.loyaltyFilterFieldSpecified;
            }
            set {
                this.loyaltyFilterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PreventOverLap {
            get {
                return this.preventOverLapField;
            }
            set {
                this.preventOverLapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreventOverLapSpecified {
            get {
                return this.preventOverLapFieldSpecified;
            }
            set {
                this.preventOverLapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ReplaceAllPassengersOnUpdate {
            get {
                return this.replaceAllPassengersOnUpdateField;
            }
            set {
                this.replaceAllPassengersOnUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplaceAllPassengersOnUpdateSpecified {
            get {
                return this.replaceAllPassengersOnUpdateFieldSpecified;
            }
            set {
                this.replaceAllPassengersOnUpdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ServiceBundleList {
            get {
                return this.serviceBundleListField;
            }
            set {
                this.serviceBundleListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ApplyServiceBundle ApplyServiceBundle {
            get {
                return this.applyServiceBundleField;
            }
            set {
                this.applyServiceBundleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyServiceBundleSpecified {
            get {
                return this.applyServiceBundleFieldSpecified;
            }
            set {
                this.applyServiceBundleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public PaxPriceDetail[] PaxPriceDetailList {
            get {
                return this.paxPriceDetailListField;
            }
            set {
                this.paxPriceDetailListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellKeyList {
        
        private string journeySellKeyField;
        
        private string fareSellKeyField;
        
        private string standbyPriorityCodeField;
        
        private string packageIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string JourneySellKey {
            get {
                return this.journeySellKeyField;
            }
            set {
                this.journeySellKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FareSellKey {
            get {
                return this.fareSellKeyField;
            }
            set {
                this.fareSellKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string StandbyPriorityCode {
            get {
                return this.standbyPriorityCodeField;
            }
            set {
                this.standbyPriorityCodeField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PriceJourneyRequestData {
        
        private PriceJourney[] priceJourneysField;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private string currencyCodeField;
        
        private PointOfSale sourcePOSField;
        
        private TypeOfSale typeOfSaleField;
        
        private Passenger[] passengersField;

        private LoyaltyFilter loyaltyFilterField;
        
        private bool loyaltyFilterFieldSpecified;
        
        private BookingPointOfSale sourceBookingPOSField;
        
        private string[] serviceBundleListField;
        
        private ApplyServiceBundle applyServiceBundleField;
        
        private bool applyServiceBundleFieldSpecified;
        
        private string roleCodeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public PriceJourney[] PriceJourneys {
            get {
                return this.priceJourneysField;
            }
            set {
                this.priceJourneysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public TypeOfSale TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public LoyaltyFilter LoyaltyFilter {
            get {
                return this.loyaltyFilterField;
            }
            set {
                this.loyaltyFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyFilterSpecified {
            get {
                return this.loyaltyFilterFieldSpecified;
            }
            set {
                this.loyaltyFilterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ServiceBundleList {
            get {
                return this.serviceBundleListField;
            }
            set {
                this.serviceBundleListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ApplyServiceBundle ApplyServiceBundle {
            get {
                return this.applyServiceBundleField;
            }
            set {
                this.applyServiceBundleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyServiceBundleSpecified {
            get {
                return this.applyServiceBundleFieldSpecified;
            }
            set {
                this.applyServiceBundleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string RoleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceItineraryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class PriceItineraryRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SyvoVan.ItineraryPriceRequest ItineraryPriceRequest;
        
        public PriceItineraryRequest() {
        }
        
        public PriceItineraryRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.ItineraryPriceRequest ItineraryPriceRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.ItineraryPriceRequest = ItineraryPriceRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceItineraryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class PriceItineraryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SyvoVan.Booking Booking;
        
        public PriceItineraryResponse() {
        }
        
        public PriceItineraryResponse(SyvoVan.Booking Booking) {
            this.Booking = Booking;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellRequestData {
        
        private SellBy sellByField;
        
        private bool sellByFieldSpecified;
        
        private SellJourneyByKeyRequest sellJourneyByKeyRequestField;
        
        private SellJourneyRequest sellJourneyRequestField;
        
        private SellSSR sellSSRField;
        
        private SellFee sellFeeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SellBy SellBy {
            get {
                return this.sellByField;
            }
            set {
                this.sellByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellBySpecified {
            get {
                return this.sellByFieldSpecified;
            }
            set {
                this.sellByFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SellJourneyByKeyRequest SellJourneyByKeyRequest {
            get {
                return this.sellJourneyByKeyRequestField;
            }
            set {
                this.sellJourneyByKeyRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public SellJourneyRequest SellJourneyRequest {
            get {
                return this.sellJourneyRequestField;
            }
            set {
                this.sellJourneyRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public SellSSR SellSSR {
            get {
                return this.sellSSRField;
            }
            set {
                this.sellSSRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public SellFee SellFee {
            get {
                return this.sellFeeField;
            }
            set {
                this.sellFeeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellJourneyByKeyRequest {
        
        private SellJourneyByKeyRequestData sellJourneyByKeyRequestDataField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SellJourneyByKeyRequestData SellJourneyByKeyRequestData {
            get {
                return this.sellJourneyByKeyRequestDataField;
            }
            set {
                this.sellJourneyByKeyRequestDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellJourneyRequest {
        
        private SellJourneyRequestData sellJourneyRequestDataField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SellJourneyRequestData SellJourneyRequestData {
            get {
                return this.sellJourneyRequestDataField;
            }
            set {
                this.sellJourneyRequestDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellSSR {
        
        private SSRRequest sSRRequestField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SSRRequest SSRRequest {
            get {
                return this.sSRRequestField;
            }
            set {
                this.sSRRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SellFee {
        
        private SellFeeRequestData sellFeeRequestDataField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SellFeeRequestData SellFeeRequestData {
            get {
                return this.sellFeeRequestDataField;
            }
            set {
                this.sellFeeRequestDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }
    }
}
