/*
 * Contract fetching special-service details asynchronously from the same booking request type used
 * for booking.
 */
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.Booking;
using Selletia.GDS.TBO.Entities.SSR;

namespace Selletia.GDS.TBO.IServices.SSR
{
    public interface ISSRService
    {
        Task<SSRResponse> GetDetails(TBOBookingRequest request);
    }
}
