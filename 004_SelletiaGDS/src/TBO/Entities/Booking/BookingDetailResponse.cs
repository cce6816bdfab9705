/*
 * Shapes the GetBookingDetails reply. Response holds an Error and a FlightItinerary with
 * BookingId, PNR and a Passanger list, and each item in that list carries one Ticket. A ticket
 * number sits at Response.FlightItinerary.Passenger[i].Ticket.TicketNumber, and any level on that
 * path may come back null.
 */
using System.Collections.Generic;

namespace Selletia.GDS.TBO.Entities.Booking
{
    public class BookingDetailResponse
    {
        public Response Response { get; set; }

    }

    public class Response
    {
        public Error Error { get; set; }

        public FlightItinerary FlightItinerary { get; set; }

    }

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
}
