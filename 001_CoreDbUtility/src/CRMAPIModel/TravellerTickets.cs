/*
 * One ticket for a traveller: route, flight, airline, ticket number and PNR, seat, meal and
 * baggage codes and names, the GDS name and a status.
 */
namespace CoreDbUtility.CRMAPIModel
{
    public class TravellerTickets
    {
        public int Id { get; set; }
        public int? TravellerId { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public string FlightNumber { get; set; }
        public string AirlineCode { get; set; }
        public string TicketNumber { get; set; }
        public string AirlinePNR { get; set; }
        /// <summary>
        /// This is nullable, so the flag can be true, false or unset.
        /// </summary>
        public bool? IsReturnTicket { get; set; }
        /// <summary>
        /// Both the booking id and the traveller id are nullable, so a ticket may have no booking
        /// linked through the virtual Booking navigation.
        /// </summary>
        public int? BookingId { get; set; }
        public string Seat { get; set; }
        public string MealCode { get; set; }
        public string MealName { get; set; }
        public string BaggageCode { get; set; }
        public string BaggageName { get; set; }
        public string GDSName { get; set; }
        public string Status { get; set;}
        public virtual Booking Booking { get; set; }
    }
}
