/*
 * Declares the async operations an Amadeus broker exposes, along with plain data holders for a
 * calendar search request, month names and rows of a search log sheet. Callers fill a
 * SearchRequest or a similar request object and pass it to a broker method, which returns a typed
 * reply. None of these types holds state beyond its own properties.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using ServiceUtility.DTO;
using ServiceUtility.Models.Indigo;

namespace ServiceUtility.AmadeusRef
{
    /// <summary>
    /// Amadeus web-services broker: search, seat map, meals and baggage, fare verification, PNR retrieve.
    /// </summary>
    public interface IAmadeusBroker
    {
        /// <summary>
        /// The dummy-search flag defaults to false, so callers that pass only the request get the
        /// ordinary search.
        /// </summary>
        Task<List<Contract>> SearhFlights(SearchFlightRequest request, bool isDummySearch = false);
        Task<Air_RetrieveSeatMapReply> GetSeatMap(SeatMapRequest seatMapModel);
        Task<Service_StandaloneCatalogueReply> MealsAndBaggages(SsrRequest ssrRequest, BookingRequest bookingRequest);
        Task<BookedFlightDetails> VerifyFlight(BookingRequest bookingRequest);
        /// <summary>
        /// The result is typed as object, so callers must check or cast its runtime type. The
        /// ticket-number flag defaults to false.
        /// </summary>
        Task<object> PNRRetrieveByPnr(string pnr, bool returnTicketNum = false);
    }

    /// <summary>
    /// A calendar (month) search: route segments, passengers and filters for Fare_MasterPricerCalendar.
    /// </summary>
    public class SearchRequest
    {
        public EngineType Engine { get; set; }
        public string Supplier { get; set; }
        public int PortalID { get; set; }
        public TripType TripType { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public List<AirSegment> segments { get; set; }
        public FlightCabin Cabin { get; set; }
        public string Airline { get; set; }
        public bool DirectFlight { get; set; }
        public bool isDomestic { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays distinct from a price of zero.
        /// </summary>
        public decimal? priceToBeat { get; set; }
        public int NoOfAdult { get; set; }
        public int Senior { get; set; }
        public int Child { get; set; }
        public int NoOfSeatInfant { get; set; }
        public int NoOfLapInfant { get; set; }
        public int MilitrayPerson { get; set; }
        public int Student { get; set; }
        public bool IsAlternateDate { get; set; }
        public bool IsNearBy { get; set; }
        public string Referer { get; set; }
    }
}

namespace ServiceUtility.AmadeusRef
{
    public enum Months
    {
        /// <summary>
        /// Starting at 1 makes December equal 12, matching the 1-based numbers of DateTime.Month,
        /// so casting that value picks the right name. Zero has no named member.
        /// </summary>
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December
    }

    /// <summary>
    /// One search result row of the Amadeus search-log sheet.
    /// </summary>
    public class AmadeusLogExcel
    {
        /// <summary>
        /// Every column is a string, so prices and dates are kept as already formatted text rather
        /// than numbers.
        /// </summary>
        public string TripType { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string DepartureDate { get; set; }
        public string ReturnDate { get; set; }
        public string AirlineSegment { get; set; }
        public string AirlineFlightNo { get; set; }
        public string PriceAdult { get; set; }
        public string PriceChild { get; set; }
        public string PriceInfant { get; set; }
    }
}
