namespace SyvoVan {
    using System.Xml.Serialization;
    
    // The availability reply in its pairs-for-booking form (GetAvailabilityVer2ResponseData), read by DravoNo.CrmSearchPriceAndSell.cs's
    // ParseCRMResponse: schedules of journey pairs, each pair with its journeys (segments with string times, station
    // info and legs) and its fares (fare basis, class, included bags and the per-passenger amounts).
    
    public partial class GetAvailabilityVer2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public GetAvailabilityVer2ResponseData GetAvailabilityVer2ResponseData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GetAvailabilityVer2ResponseData {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ArrayOfAvailablePairForBooking1[] Schedules { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ArrayOfAvailablePairForBooking1 {
        
        [System.Xml.Serialization.XmlElementAttribute("AvailablePairForBooking", IsNullable=true, Order=0)]
        public AvailablePairForBooking[] AvailablePairForBooking { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AvailablePairForBooking {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AvailableJourney[] AvailableJourneys { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public Fare[] Fares { get; set; }
    }
    
    public partial class AvailableJourney {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public AvailableJourneySegment[] Segments { get; set; }
        
        /// <summary>The journey's duration as text, hours at characters 1-2 and minutes at 4-5.</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string STL { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AvailableJourneySegment {
        
        /// <summary>Departure time as "yyyyMMddTHHmmss".</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string STD { get; set; }
        
        /// <summary>Arrival time as "yyyyMMddTHHmmss".</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string STA { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public StationInfo DepartureStationInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public StationInfo ArrivalStationInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string EquipmentType { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public Leg[] Legs { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class StationInfo {
        
        /// <summary>The station's country code.</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CountryCode { get; set; }
    }
    
    public partial class Fare {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int BaggageIncludedQuantity { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageIncludedQuantitySpecified { get; set; }
        
        /// <summary>The fare basis code (FareBasisCode).</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FareCode => FareBasisCode;
        
        /// <summary>The fares per passenger type (PaxFares).</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaxFare[] PassengerFares => PaxFares;
    }
    
    public partial class PaxFare {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TotalAmount { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal FarePrice { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePriceSpecified { get; set; }
    }
    
    public partial class LegInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public short AvailableSeats { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableSeatsSpecified { get; set; }
    }
}
