/*
 * Declares the booking steps for the TBO supplier: searching contracts, quoting and booking a
 * fare, reading fare rules and special services, and generating a ticket. It also checks the
 * account balance and reads calendar fares. All members return tasks, so callers await each step.
 */
using ServiceUtility.DTO;
using ServiceUtility.Entities;
using ServiceUtility.Models.Indigo;
using System.Collections.Generic;
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.FareQuote;
using Selletia.GDS.TBO.Entities.FareRule;
using Selletia.GDS.TBO.Entities.Search;
using Selletia.GDS.TBO.Entities.SSR;

namespace ServiceUtility.TBO
{
    public interface ITBOBroker
    {
        Task<List<Contract>> SearchContract(SearchFlightRequest request, int counter);
        Task<FareQuoteResponse> BookFlight(TBOBookingRequest request);
        /// <summary>
        /// Takes a FareQuoteResponse, the type that BookFlight and ProcessFareQuoteResponse
        /// produce, together with the booking request.
        /// </summary>
        Task<Selletia.GDS.TBO.Entities.Booking.BookingDetailResponse> GenerateTicket(FareQuoteResponse fareQuoteResponse, BookingRequest bookingRequest);
        Task<FareRuleResponse> GetFareRule(Selletia.GDS.TBO.Entities.FareRule.CommonFareRequestModel request);
        /// <summary>
        /// The fully qualified name separates this SSR Response type from other Response types.
        /// </summary>
        Task<Selletia.GDS.TBO.Entities.SSR.Response> GetSSRServices(BookingRequest bookingRequest);
        /// <summary>
        /// Flight price is a double; isRoundTrip defaults to true and isInternational (the return leg) to
        /// false, so a one-way call must pass false.
        /// </summary>
        Task<APIResponseEntity<FareQuoteResponse>> ProcessFareQuoteResponse(BookingRequest departureFlight, double flightPrice, bool isInternational = false, bool isRoundTrip = true);
        Task<Selletia.GDS.TBO.Entities.Search.BalanceResponse> CheckTBOBalance();

        Task<PriceResponseModel> TBOSSRData(BookingRequest bookingRequest);
        /// <summary>
        /// Returns search results for the calendar request rather than contracts.
        /// </summary>
        Task<List<SearchResult>> GetCalendarFare(CalenderFareRequest calenderFare);
    }
}
