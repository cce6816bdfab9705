/*
 * Ticketing contract with two paths: one takes the booking request type, the other a separate
 * non-LCC request.
 */
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.Booking;
using Selletia.GDS.TBO.Entities.Ticket;

namespace Selletia.GDS.TBO.IServices.SSR
{
    public interface ITicketService
    {
        Task<TicketResponse> LLCTicketing(TBOBookingRequest request);
        Task<NonLCCTicketResponse> TicketingNonLccFlight(NonLCCTicketRequest request);

    }
}
