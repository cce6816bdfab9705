namespace SyvoVan
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIUnhandledServerFault : APIWarningFault
    {
        public APIUnhandledServerFault() { }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APICriticalFault : APIFault
    {
        public APICriticalFault() { }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIGeneralFault : APIFault
    {
        public APIGeneralFault() { }
    }

    // GetAvailability request message
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetAvailabilityRequest", WrapperNamespace = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped = true)]
    public class GetAvailabilityRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string MessageContractVersion;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Signature;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable = true)]
        public TripAvailabilityRequest TripAvailabilityRequest;

        public GetAvailabilityRequest() { }
        public GetAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityRequest TripAvailabilityRequest)
        {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.TripAvailabilityRequest = TripAvailabilityRequest;
        }
    }

    // GetAvailability response wrapper
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetAvailabilityByTripResponse", WrapperNamespace = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped = true)]
    public class GetAvailabilityResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable = true)]
        public TripAvailabilityResponse GetTripAvailabilityResponse;

        public GetAvailabilityResponse() { }
        public GetAvailabilityResponse(TripAvailabilityResponse GetTripAvailabilityResponse)
        {
            this.GetTripAvailabilityResponse = GetTripAvailabilityResponse;
        }
    }

    // GetLowFareAvailability request
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetLowFareAvailabilityRequest", WrapperNamespace = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped = true)]
    public class GetLowFareAvailabilityRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string MessageContractVersion;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Signature;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable = true)]
        public AvailabilityRequest AvailabilityRequest;

        public GetLowFareAvailabilityRequest() { }
        public GetLowFareAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AvailabilityRequest AvailabilityRequest)
        {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.AvailabilityRequest = AvailabilityRequest;
        }
    }

    // GetLowFareAvailability response wrapper
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetLowFareAvailabilityResponse", WrapperNamespace = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped = true)]
    public class GetLowFareAvailabilityResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable = true)]
        public AvailabilityResponse GetAvailabilityResponse;

        public GetLowFareAvailabilityResponse() { }
        public GetLowFareAvailabilityResponse(AvailabilityResponse GetAvailabilityResponse)
        {
            this.GetAvailabilityResponse = GetAvailabilityResponse;
        }
    }

    // GetLowFareAVSMessage request
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetLowFareAVSMessageRequest", WrapperNamespace = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped = true)]
    public class GetLowFareAVSMessageRequest
    {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string MessageContractVersion;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Signature;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable = true)]
        public LowFareAVSMessageRequest LowFareAVSMessageRequest;

        public GetLowFareAVSMessageRequest() { }
        public GetLowFareAVSMessageRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, LowFareAVSMessageRequest LowFareAVSMessageRequest)
        {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.LowFareAVSMessageRequest = LowFareAVSMessageRequest;
        }
    }

    // GetLowFareAVSMessage response wrapper
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetLowFareAVSMessageResponse", WrapperNamespace = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped = true)]
    public class GetLowFareAVSMessageResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable = true)]
        public LowFareAVSMessageResponse LowFareAVSMessageResponse;

        public GetLowFareAVSMessageResponse() { }
        public GetLowFareAVSMessageResponse(LowFareAVSMessageResponse LowFareAVSMessageResponse)
        {
            this.LowFareAVSMessageResponse = LowFareAVSMessageResponse;
        }
    }

    // LowFareAVSMessageRequest data contract
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LowFareAVSMessageRequest
    {
        private string messageQueueCodeField;
        private int pageSizeField;
        private bool pageSizeFieldSpecified;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string MessageQueueCode
        {
            get { return messageQueueCodeField; }
            set { messageQueueCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int PageSize
        {
            get { return pageSizeField; }
            set { pageSizeField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PageSizeSpecified
        {
            get { return pageSizeFieldSpecified; }
            set { pageSizeFieldSpecified = value; }
        }

        public LowFareAVSMessageRequest() { }
    }

    // LowFareAVSMessageResponse data contract
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LowFareAVSMessageResponse
    {
        private AvailabilityStatus[] availabilityStatusListField;

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 0)]
        public AvailabilityStatus[] AvailabilityStatusList
        {
            get { return availabilityStatusListField; }
            set { availabilityStatusListField = value; }
        }

        public LowFareAVSMessageResponse() { }
    }

    // AvailabilityStatus data contract
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailabilityStatus
    {
        private long sequenceNumberField;
        private bool sequenceNumberFieldSpecified;
        private string carrierCodeField;
        private string aVSTypeField;
        private DateMarketAVS[] dateMarketAVSListField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public long SequenceNumber
        {
            get { return sequenceNumberField; }
            set { sequenceNumberField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SequenceNumberSpecified
        {
            get { return sequenceNumberFieldSpecified; }
            set { sequenceNumberFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public string CarrierCode
        {
            get { return carrierCodeField; }
            set { carrierCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
        public string AVSType
        {
            get { return aVSTypeField; }
            set { aVSTypeField = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 3)]
        public DateMarketAVS[] DateMarketAVSList
        {
            get { return dateMarketAVSListField; }
            set { dateMarketAVSListField = value; }
        }

        public AvailabilityStatus() { }
    }

    // DateMarketAVS data contract
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateMarketAVS
    {
        private string departureCityField;
        private string arrivalCityField;
        private System.DateTime beginDepartureDateField;
        private bool beginDepartureDateFieldSpecified;
        private System.DateTime endDepartureDateField;
        private bool endDepartureDateFieldSpecified;
        private string marketAVSTypeField;
        private DateFlightAVS[] dateFlightAVSListField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string DepartureCity
        {
            get { return departureCityField; }
            set { departureCityField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public string ArrivalCity
        {
            get { return arrivalCityField; }
            set { arrivalCityField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public System.DateTime BeginDepartureDate
        {
            get { return beginDepartureDateField; }
            set { beginDepartureDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BeginDepartureDateSpecified
        {
            get { return beginDepartureDateFieldSpecified; }
            set { beginDepartureDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public System.DateTime EndDepartureDate
        {
            get { return endDepartureDateField; }
            set { endDepartureDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool EndDepartureDateSpecified
        {
            get { return endDepartureDateFieldSpecified; }
            set { endDepartureDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
        public string MarketAVSType
        {
            get { return marketAVSTypeField; }
            set { marketAVSTypeField = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 5)]
        public DateFlightAVS[] DateFlightAVSList
        {
            get { return dateFlightAVSListField; }
            set { dateFlightAVSListField = value; }
        }

        public DateMarketAVS() { }
    }

    // DateFlightAVS data contract
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateFlightAVS
    {
        private string departureStationField;
        private string arrivalStationField;
        private System.DateTime departureDateField;
        private bool departureDateFieldSpecified;
        private string carrierCodeField;
        private string flightNumberField;
        private string opSuffixField;
        private string flightAVSTypeField;
        private BookingClassAVS[] bookingClassAVSListField;
        private string legStatusField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string DepartureStation
        {
            get { return departureStationField; }
            set { departureStationField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public string ArrivalStation
        {
            get { return arrivalStationField; }
            set { arrivalStationField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public System.DateTime DepartureDate
        {
            get { return departureDateField; }
            set { departureDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool DepartureDateSpecified
        {
            get { return departureDateFieldSpecified; }
            set { departureDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
        public string CarrierCode
        {
            get { return carrierCodeField; }
            set { carrierCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
        public string FlightNumber
        {
            get { return flightNumberField; }
            set { flightNumberField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
        public string OpSuffix
        {
            get { return opSuffixField; }
            set { opSuffixField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 6)]
        public string FlightAVSType
        {
            get { return flightAVSTypeField; }
            set { flightAVSTypeField = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 7)]
        public BookingClassAVS[] BookingClassAVSList
        {
            get { return bookingClassAVSListField; }
            set { bookingClassAVSListField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 8)]
        public string LegStatus
        {
            get { return legStatusField; }
            set { legStatusField = value; }
        }

        public DateFlightAVS() { }
    }

    // BookingClassAVS data contract
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingClassAVS
    {
        private string bookingClassField;
        private short availableCountField;
        private bool availableCountFieldSpecified;
        private short nestAvailableField;
        private bool nestAvailableFieldSpecified;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string BookingClass
        {
            get { return bookingClassField; }
            set { bookingClassField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public short AvailableCount
        {
            get { return availableCountField; }
            set { availableCountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AvailableCountSpecified
        {
            get { return availableCountFieldSpecified; }
            set { availableCountFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public short NestAvailable
        {
            get { return nestAvailableField; }
            set { nestAvailableField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool NestAvailableSpecified
        {
            get { return nestAvailableFieldSpecified; }
            set { nestAvailableFieldSpecified = value; }
        }

        public BookingClassAVS() { }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LowFareTripAvailabilityRequest
    {
        private bool bypassCacheField;
        private bool bypassCacheFieldSpecified;
        private bool includeTaxesAndFeesField;
        private bool includeTaxesAndFeesFieldSpecified;
        private bool groupBydateField;
        private bool groupBydateFieldSpecified;
        private int parameterSetIDField;
        private bool parameterSetIDFieldSpecified;
        private string currencyCodeField;
        private string sourceOrganizationCodeField;
        private string paxResidentCountryField;
        private string promotionCodeField;
        private LowFareAvailabilityRequest[] lowFareAvailabilityRequestListField;
        private string[] bookingClassListField;
        private string[] productClassListField;
        private string[] fareTypeListField;
        private LoyaltyFilter loyaltyFilterField;
        private bool loyaltyFilterFieldSpecified;
        private LowFareFlightFilter flightFilterField;
        private bool flightFilterFieldSpecified;
        private AlternateLowFareRequest[] alternateLowFareRequestListField;
        private bool getAllDetailsField;
        private bool getAllDetailsFieldSpecified;
        private short paxCountField;
        private bool paxCountFieldSpecified;
        private PaxPriceType[] paxPriceTypeListField;
        private short maximumConnectingFlightsField;
        private bool maximumConnectingFlightsFieldSpecified;
        private OptimizationInputParameter[] optimizationInputParameterListField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public bool BypassCache
        {
            get { return bypassCacheField; }
            set { bypassCacheField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BypassCacheSpecified
        {
            get { return bypassCacheFieldSpecified; }
            set { bypassCacheFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public bool IncludeTaxesAndFees
        {
            get { return includeTaxesAndFeesField; }
            set { includeTaxesAndFeesField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IncludeTaxesAndFeesSpecified
        {
            get { return includeTaxesAndFeesFieldSpecified; }
            set { includeTaxesAndFeesFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public bool GroupBydate
        {
            get { return groupBydateField; }
            set { groupBydateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool GroupBydateSpecified
        {
            get { return groupBydateFieldSpecified; }
            set { groupBydateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public int ParameterSetID
        {
            get { return parameterSetIDField; }
            set { parameterSetIDField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ParameterSetIDSpecified
        {
            get { return parameterSetIDFieldSpecified; }
            set { parameterSetIDFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
        public string CurrencyCode
        {
            get { return currencyCodeField; }
            set { currencyCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
        public string SourceOrganizationCode
        {
            get { return sourceOrganizationCodeField; }
            set { sourceOrganizationCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 6)]
        public string PaxResidentCountry
        {
            get { return paxResidentCountryField; }
            set { paxResidentCountryField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 7)]
        public string PromotionCode
        {
            get { return promotionCodeField; }
            set { promotionCodeField = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 8)]
        public LowFareAvailabilityRequest[] LowFareAvailabilityRequestList
        {
            get { return lowFareAvailabilityRequestListField; }
            set { lowFareAvailabilityRequestListField = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 9)]
        [System.Xml.Serialization.XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] BookingClassList
        {
            get { return bookingClassListField; }
            set { bookingClassListField = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 10)]
        [System.Xml.Serialization.XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ProductClassList
        {
            get { return productClassListField; }
            set { productClassListField = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 11)]
        [System.Xml.Serialization.XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FareTypeList
        {
            get { return fareTypeListField; }
            set { fareTypeListField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public LoyaltyFilter LoyaltyFilter
        {
            get { return loyaltyFilterField; }
            set { loyaltyFilterField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LoyaltyFilterSpecified
        {
            get { return loyaltyFilterFieldSpecified; }
            set { loyaltyFilterFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public LowFareFlightFilter FlightFilter
        {
            get { return flightFilterField; }
            set { flightFilterField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool FlightFilterSpecified
        {
            get { return flightFilterFieldSpecified; }
            set { flightFilterFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 14)]
        public AlternateLowFareRequest[] AlternateLowFareRequestList
        {
            get { return alternateLowFareRequestListField; }
            set { alternateLowFareRequestListField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 15)]
        public bool GetAllDetails
        {
            get { return getAllDetailsField; }
            set { getAllDetailsField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool GetAllDetailsSpecified
        {
            get { return getAllDetailsFieldSpecified; }
            set { getAllDetailsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 16)]
        public short PaxCount
        {
            get { return paxCountField; }
            set { paxCountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PaxCountSpecified
        {
            get { return paxCountFieldSpecified; }
            set { paxCountFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 17)]
        public PaxPriceType[] PaxPriceTypeList
        {
            get { return paxPriceTypeListField; }
            set { paxPriceTypeListField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 18)]
        public short MaximumConnectingFlights
        {
            get { return maximumConnectingFlightsField; }
            set { maximumConnectingFlightsField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MaximumConnectingFlightsSpecified
        {
            get { return maximumConnectingFlightsFieldSpecified; }
            set { maximumConnectingFlightsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArray(IsNullable = true, Order = 19)]
        public OptimizationInputParameter[] OptimizationInputParameterList
        {
            get { return optimizationInputParameterListField; }
            set { optimizationInputParameterListField = value; }
        }

        public LowFareTripAvailabilityRequest() { }
    }
}
