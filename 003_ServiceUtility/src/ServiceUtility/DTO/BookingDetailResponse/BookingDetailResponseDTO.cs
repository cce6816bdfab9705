/*
 * Nested shape of a booking-detail reply: BookingDetailResponseDTO wraps Response, which holds an
 * Error and a FlightItinerary side by side, and the itinerary lists Passanger entries that each
 * carry one Ticket. Nothing ties Error to FlightItinerary, so callers must null-check both.
 */
using System.Collections.Generic;

namespace ServiceUtility.DTO.BookingDetailResponse
{
    public class Error
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class FlightItinerary
    {
        public int BookingId { get; set; }
        public string PNR { get; set; }
        public List<Passanger> Passenger { get; set; }
    }

    public class Passanger
    {
        public Ticket Ticket { get; set; }
    }

    public class Ticket
    {
        public int TicketId { get; set; }
        public string TicketNumber { get; set; }
    }

    public class Response
    {
        public Error Error { get; set; }
        public FlightItinerary FlightItinerary { get; set; }
    }

    public class BookingDetailResponseDTO
    {
        public Response Response { get; set; }
    }
}
