/*
 * Classes that the non-LCC ticket reply is deserialized into. The outer wrapper holds a Response
 * whose own Response property carries the PNR, booking id and ticket flags, so the PNR is reached
 * as result.Response.Response.PNR.
 */
namespace Selletia.GDS.TBO.Entities.Ticket
{
    public class NonLCCTicketResponse
    {
        public NonLCCTicketMainResponse Response { get; set; }
    }

    public class NonLCCTicketMainResponse
    {
        public NonLCCError Error { get; set; }
        public int ResponseStatus { get; set; }
        public string TraceId { get; set; }
        public NonLCCResponse Response { get; set; }
    }

    public class NonLCCResponse
    {
        public string PNR { get; set; }
        public int BookingId { get; set; }
        public bool SSRDenied { get; set; }
        /// <summary>
        /// Because it is typed object, Newtonsoft keeps whatever JSON shape arrives, whether a
        /// string, null or a nested token.
        /// </summary>
        public object SSRMessage { get; set; }
        public bool IsPriceChanged { get; set; }
        public bool IsTimeChanged { get; set; }
        public string Message { get; set; }
        public int TicketStatus { get; set; }
        public bool B2B2BStatus { get; set; }
    }

    public class NonLCCError
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }
}
