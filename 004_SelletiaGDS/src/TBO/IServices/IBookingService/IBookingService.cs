/*
 * Booking contract: asynchronously fetch an existing booking's details or place a new flight
 * booking.
 */
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.Booking;

namespace Selletia.GDS.TBO.IServices.IBookingService
{
    public interface IBookingService
    {
        Task<BookingDetailResponse> GetBooking(BookingDetailRequest request);
        Task<BookFlightResponse> BookFlight(TBOBookingRequest request);
    }
}
