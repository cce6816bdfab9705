using System.Collections.Generic;
using ServiceUtility.DTO;
using ServiceUtility.Kiwi.Models;

namespace ServiceUtility.Kiwi
{
    /// <summary>
    /// Kiwi broker: flight search, month-wise calendar fares and the payment confirmation of a Kiwi booking.
    /// </summary>
    public interface IKiwiBroker
    {
        /// <summary>
        /// The broker is synchronous, unlike the Indigo broker's Task-returning calls.
        /// </summary>
        List<CalendarSearchResponse> CalenderSearchResults(CalendarSearchRequest request);
        List<Contract> SearhFlights(SearchFlightRequest request);
        /// <summary>
        /// Returns a BookedFlightDetails for the given booking id and payment transaction.
        /// </summary>
        BookedFlightDetails ConfirmPayment(BookedFlightDetails bookingResponse, int bookingId, string transactionId);
    }
}
