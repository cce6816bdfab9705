/*
 * Keeps the raw text of each step of a booking exchange, from search through select, booking
 * process, get and create booking and poll checks, together with a routing id and booking
 * reference.
 */
#nullable disable


namespace CoreDbUtility.ValsarioModel
{
    public partial class GDSXMLResponse
    {
        public int Id { get; set; }
        public string SearchResponse { get; set; }
        public string SearchRequest { get; set; }
        public string SelectFlightRequest { get; set; }
        public string SelectFlightResponse { get; set; }
        /// <summary>
        /// Both the select step and the booking-process step have a separate ChangePrice text field
        /// next to their normal response.
        /// </summary>
        public string SelectFlightResponseChangePrice { get; set; }
        public string BookingProcessRequest { get; set; }
        public string BookingProcessResponseChangePrice { get; set; }
        public string BookingProcessResponse { get; set; }
        public string GetBookingRequest { get; set; }
        public string GetBookingResponse { get; set; }
        public string RoutingId { get; set; }
        public string CreateBookingRequest { get; set; }
        public string CreateBookingResponse { get; set; }
        public string PollCheckingRequest { get; set; }
        public string PollCheckingResponse { get; set; }
        /// <summary>
        /// PollCheckCount is a non-nullable int and stays 0 until it is set.
        /// </summary>
        public int PollCheckCount { get; set; }
        public string BookingRefNumber { get; set; }
    }
}
