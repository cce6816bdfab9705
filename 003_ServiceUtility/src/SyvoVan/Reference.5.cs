namespace SyvoVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LowFareAvailabilityRequest {
        
        private string[] departureStationListField;
        
        private string[] arrivalStationListField;
        
        private System.DateTime beginDateField;

        private bool beginDateFieldSpecified;
        
        private System.DateTime endDateField;

        private bool endDateFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] DepartureStationList {
            get {
                return this.departureStationListField;
            }
            set {
                this.departureStationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ArrivalStationList {
            get {
                return this.arrivalStationListField;
            }
            set {
                this.arrivalStationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginDateSpecified {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AlternateLowFareRequest {
        
        private short nightsStayField;

        private bool nightsStayFieldSpecified;
        
        private short paxCountField;

        private bool paxCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short NightsStay {
            get {
                return this.nightsStayField;
            }
            set {
                this.nightsStayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NightsStaySpecified {
            get {
                return this.nightsStayFieldSpecified;
            }
            set {
                this.nightsStayFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LowFareTripAvailabilityResponse {
        
        private LowFareAvailabilityResponse[] lowFareAvailabilityResponseListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public LowFareAvailabilityResponse[] LowFareAvailabilityResponseList {
            get {
                return this.lowFareAvailabilityResponseListField;
            }
            set {
                this.lowFareAvailabilityResponseListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LowFareAvailabilityResponse {
        
        private DateMarketLowFare[] dateMarketLowFareListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public DateMarketLowFare[] DateMarketLowFareList {
            get {
                return this.dateMarketLowFareListField;
            }
            set {
                this.dateMarketLowFareListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateMarketLowFare {
        
        private string departureCityField;
        
        private string arrivalCityField;
        
        private decimal fareAmountField;

        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;

        private bool taxesAndFeesAmountFieldSpecified;
        
        private System.DateTime departureDateField;

        private bool departureDateFieldSpecified;
        
        private System.DateTime expireUTCField;

        private bool expireUTCFieldSpecified;
        
        private bool includesTaxesAndFeesField;

        private bool includesTaxesAndFeesFieldSpecified;
        
        private string carrierCodeField;
        
        private string statusCodeField;
        
        private decimal farePointAmountField;

        private bool farePointAmountFieldSpecified;
        
        private short availableCountField;

        private bool availableCountFieldSpecified;
        
        private DateFlightLowFare[] dateFlightLowFareListField;
        
        private DateMarketSegment[] dateMarketSegmentListField;
        
        private string currencyCodeField;
        
        private AlternateLowFare[] alternateLowFareListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DepartureCity {
            get {
                return this.departureCityField;
            }
            set {
                this.departureCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalCity {
            get {
                return this.arrivalCityField;
            }
            set {
                this.arrivalCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareAmountSpecified {
            get {
                return this.fareAmountFieldSpecified;
            }
            set {
                this.fareAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesAndFeesAmountSpecified {
            get {
                return this.taxesAndFeesAmountFieldSpecified;
            }
            set {
                this.taxesAndFeesAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ExpireUTC {
            get {
                return this.expireUTCField;
            }
            set {
                this.expireUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpireUTCSpecified {
            get {
                return this.expireUTCFieldSpecified;
            }
            set {
                this.expireUTCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludesTaxesAndFees {
            get {
                return this.includesTaxesAndFeesField;
            }
            set {
                this.includesTaxesAndFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludesTaxesAndFeesSpecified {
            get {
                return this.includesTaxesAndFeesFieldSpecified;
            }
            set {
                this.includesTaxesAndFeesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointAmountSpecified {
            get {
                return this.farePointAmountFieldSpecified;
            }
            set {
                this.farePointAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public DateFlightLowFare[] DateFlightLowFareList {
            get {
                return this.dateFlightLowFareListField;
            }
            set {
                this.dateFlightLowFareListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public DateMarketSegment[] DateMarketSegmentList {
            get {
                return this.dateMarketSegmentListField;
            }
            set {
                this.dateMarketSegmentListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public AlternateLowFare[] AlternateLowFareList {
            get {
                return this.alternateLowFareListField;
            }
            set {
                this.alternateLowFareListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateFlightLowFare {
        
        private decimal fareAmountField;

        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;

        private bool taxesAndFeesAmountFieldSpecified;
        
        private System.DateTime sTAField;

        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private decimal farePointAmountField;

        private bool farePointAmountFieldSpecified;
        
        private short availableCountField;

        private bool availableCountFieldSpecified;
        
        private DateFlightLeg[] dateFlightLegListField;
        
        private AlternateLowFare[] alternateLowFareListField;
        
        private DateFlightFares[] dateFlightFaresListField;
        
        private string productClassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareAmountSpecified {
            get {
                return this.fareAmountFieldSpecified;
            }
            set {
                this.fareAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesAndFeesAmountSpecified {
            get {
                return this.taxesAndFeesAmountFieldSpecified;
            }
            set {
                this.taxesAndFeesAmountFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointAmountSpecified {
            get {
                return this.farePointAmountFieldSpecified;
            }
            set {
                this.farePointAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public DateFlightLeg[] DateFlightLegList {
            get {
                return this.dateFlightLegListField;
            }
            set {
                this.dateFlightLegListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public AlternateLowFare[] AlternateLowFareList {
            get {
                return this.alternateLowFareListField;
            }
            set {
                this.alternateLowFareListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public DateFlightFares[] DateFlightFaresList {
            get {
                return this.dateFlightFaresListField;
            }
            set {
                this.dateFlightFaresListField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateFlightLeg {
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private System.DateTime sTAField;

        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private string carrierCodeField;
        
        private string flightNumberField;
        
        private string operatingCarrierField;
        
        private string equipmentTypeField;
        
        private DateFlightBookingClass[] dateFlightBookingClassListField;
        
        private string opSuffixField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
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
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string OperatingCarrier {
            get {
                return this.operatingCarrierField;
            }
            set {
                this.operatingCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public DateFlightBookingClass[] DateFlightBookingClassList {
            get {
                return this.dateFlightBookingClassListField;
            }
            set {
                this.dateFlightBookingClassListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateFlightBookingClass {
        
        private string bookingClassField;
        
        private short availableCountField;

        private bool availableCountFieldSpecified;
        
        private short nestAvailableField;

        private bool nestAvailableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BookingClass {
            get {
                return this.bookingClassField;
            }
            set {
                this.bookingClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short NestAvailable {
            get {
                return this.nestAvailableField;
            }
            set {
                this.nestAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NestAvailableSpecified {
            get {
                return this.nestAvailableFieldSpecified;
            }
            set {
                this.nestAvailableFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AlternateLowFare {
        
        private string statusCodeField;
        
        private decimal fareAmountField;

        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;

        private bool taxesAndFeesAmountFieldSpecified;
        
        private decimal farePointAmountField;

        private bool farePointAmountFieldSpecified;
        
        private short nightsStayField;

        private bool nightsStayFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareAmountSpecified {
            get {
                return this.fareAmountFieldSpecified;
            }
            set {
                this.fareAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesAndFeesAmountSpecified {
            get {
                return this.taxesAndFeesAmountFieldSpecified;
            }
            set {
                this.taxesAndFeesAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointAmountSpecified {
            get {
                return this.farePointAmountFieldSpecified;
            }
            set {
                this.farePointAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short NightsStay {
            get {
                return this.nightsStayField;
            }
            set {
                this.nightsStayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NightsStaySpecified {
            get {
                return this.nightsStayFieldSpecified;
            }
            set {
                this.nightsStayFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateFlightFares {
        
        private short nightsStayField;

        private bool nightsStayFieldSpecified;
        
        private DateFlightFare[] dateFlightFareListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short NightsStay {
            get {
                return this.nightsStayField;
            }
            set {
                this.nightsStayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NightsStaySpecified {
            get {
                return this.nightsStayFieldSpecified;
            }
            set {
                this.nightsStayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public DateFlightFare[] DateFlightFareList {
            get {
                return this.dateFlightFareListField;
            }
            set {
                this.dateFlightFareListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateFlightFare {
        
        private decimal fareAmountField;

        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;

        private bool taxesAndFeesAmountFieldSpecified;
        
        private decimal farePointAmountField;

        private bool farePointAmountFieldSpecified;
        
        private short availableCountField;

        private bool availableCountFieldSpecified;
        
        private string[] bookingClassListField;
        
        private bool isRouteAUField;

        private bool isRouteAUFieldSpecified;
        
        private short routeAdjustmentField;

        private bool routeAdjustmentFieldSpecified;
        
        private string productClassField;
        
        private string paxTypeField;
        
        private string paxDiscountCodeField;
        
        private DateFlightPaxFare[] dateFlightPaxFareListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareAmountSpecified {
            get {
                return this.fareAmountFieldSpecified;
            }
            set {
                this.fareAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesAndFeesAmountSpecified {
            get {
                return this.taxesAndFeesAmountFieldSpecified;
            }
            set {
                this.taxesAndFeesAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointAmountSpecified {
            get {
                return this.farePointAmountFieldSpecified;
            }
            set {
                this.farePointAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] BookingClassList {
            get {
                return this.bookingClassListField;
            }
            set {
                this.bookingClassListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRouteAU {
            get {
                return this.isRouteAUField;
            }
            set {
                this.isRouteAUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRouteAUSpecified {
            get {
                return this.isRouteAUFieldSpecified;
            }
            set {
                this.isRouteAUFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short RouteAdjustment {
            get {
                return this.routeAdjustmentField;
            }
            set {
                this.routeAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteAdjustmentSpecified {
            get {
                return this.routeAdjustmentFieldSpecified;
            }
            set {
                this.routeAdjustmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ProductClass {
            get {
                return this.productClassField;
            }
            set {
                this.productClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                this.paxDiscountCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public DateFlightPaxFare[] DateFlightPaxFareList {
            get {
                return this.dateFlightPaxFareListField;
            }
            set {
                this.dateFlightPaxFareListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DateFlightPaxFare {
        
        private decimal fareAmountField;

        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;

        private bool taxesAndFeesAmountFieldSpecified;
        
        private decimal farePointAmountField;

        private bool farePointAmountFieldSpecified;
        
        private string paxTypeField;
        
        private string paxDiscountCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareAmountSpecified {
            get {
                return this.fareAmountFieldSpecified;
            }
            set {
                this.fareAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesAndFeesAmountSpecified {
            get {
                return this.taxesAndFeesAmountFieldSpecified;
            }
            set {
                this.taxesAndFeesAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointAmountSpecified {
            get {
                return this.farePointAmountFieldSpecified;
            }
            set {
                this.farePointAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                this.paxDiscountCodeField = value;
            }
        }
    }
}
