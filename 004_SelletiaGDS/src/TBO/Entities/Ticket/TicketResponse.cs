/*
 * Classes for the LCC ticket reply, nested as TicketResponse, then MainResponse, then Response.
 * The Error and Response types here belong to the Ticket namespace and are separate from the
 * same-named SSR types.
 */
namespace Selletia.GDS.TBO.Entities.Ticket
{
    public class Response
    {
        public string PNR { get; set; }
        public int BookingId { get; set; }
        public bool SSRDenied { get; set; }
        public object SSRMessage { get; set; }
        public int Status { get; set; }
        public bool IsPriceChanged { get; set; }
        public bool IsTimeChanged { get; set; }
        public int TicketStatus { get; set; }
    }

    public class MainResponse
    {
        public Error Error { get; set; }
        public int ResponseStatus { get; set; }
        public string TraceId { get; set; }
        public Response Response { get; set; }
    }

    public class Error
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class TicketResponse
    {
        public MainResponse Response { get; set; }
    }
}
