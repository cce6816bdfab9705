using System.Collections.Generic;

namespace Selletia.GDS.TBO.Entities.Search
{
    /// <summary>
    /// Body of the search reply. Results holds one list per journey leg group.
    /// </summary>
    public class Response
    {
        public int ResponseStatus { get; set; }
        public Error Error { get; set; }
        public string TraceId { get; set; }
        /// <summary>
        /// Null when the reply omits it, so check Error before indexing.
        /// </summary>
        public List<List<FlightDetail>> Results { get; set; }
    }

    /// <summary>
    /// One priced result. Segments holds one list of legs per direction.
    /// </summary>
    public class FlightDetail
    {
        public string ResultIndex { get; set; }
        public bool IsLCC { get; set; }
        public bool IsRefundable { get; set; }
        public FlightFare Fare { get; set; }
        public List<FlightFareBreakdown> FareBreakdown { get; set; }
        /// <summary>
        /// A connecting direction has several legs: a one-stop outbound is Segments[0] holding two
        /// FlightLegs.
        /// </summary>
        public List<List<FlightLegs>> Segments { get; set; }
        public List<FlightFareRule> FareRules { get; set; }
    }

    /// <summary>
    /// Search-side fare. Amounts are decimal, unlike the nullable doubles of the fare quote.
    /// </summary>
    public class FlightFare
    {
        public string Currency { get; set; }
        /// <summary>
        /// Decimal keeps amounts like 0.1 exact, so sums of fares add up without binary rounding.
        /// </summary>
        public decimal BaseFare { get; set; }
        public decimal Tax { get; set; }
        public decimal OtherCharges { get; set; }
        public decimal ServiceFee { get; set; }
        public decimal AdditionalTxnFeePub { get; set; }
        public decimal CommissionEarned { get; set; }
        public List<ChargeBU> ChargeBU { get; set; }
    }

    /// <summary>
    /// Amounts for all passengers of one type (1 adult, 2 child, 3 infant).
    /// </summary>
    public class FlightFareBreakdown
    {
        public int PassengerType { get; set; }
        /// <summary>
        /// The amounts below cover PassengerCount travellers together: BaseFare 9000 with count 2
        /// is 4500 each.
        /// </summary>
        public int PassengerCount { get; set; }
        public decimal BaseFare { get; set; }
        public decimal Tax { get; set; }
        public decimal YQTax { get; set; }
    }

    public class FlightFareRule
    {
        public string FareBasisCode { get; set; }
        public string FareFamilyCode { get; set; }
    }

    /// <summary>
    /// One flown leg. Duration is in minutes.
    /// </summary>
    public class FlightLegs
    {
        public LegAirline Airline { get; set; }
        public OndDetail Origin { get; set; }
        public OndDetail Destination { get; set; }
        /// <summary>
        /// For example, 135 is 2 h 15 min.
        /// </summary>
        public int Duration { get; set; }
        public bool IsETicketEligible { get; set; }
        public string Baggage { get; set; }
        public string CabinBaggage { get; set; }
        public int NoOfSeatAvailable { get; set; }
    }

    public class LegAirline
    {
        public string AirlineCode { get; set; }
        public string AirlineName { get; set; }
        public string FlightNumber { get; set; }
    }

    public class Airport
    {
        public string AirportCode { get; set; }
        public string CityCode { get; set; }
        public string CountryCode { get; set; }
        public string Terminal { get; set; }
    }

    /// <summary>
    /// Body of the calendar fare reply.
    /// </summary>
    public class ApiResponse
    {
        public List<SearchResult> SearchResults { get; set; }
    }
}
