/*
 * Contract for checking a flight: one synchronous call turns a check request into a check
 * response.
 */
using Selletia.GDS.Kiwi.Entities.Booking.Request;
using Selletia.GDS.Kiwi.Entities.Booking.Response;

namespace Selletia.GDS.Kiwi.IServices.IBookingServices.CheckFlight
{
    public interface ICheckFlightService
    {
        CheckFlightResponse CheckFlight(CheckFlightRequest request);
    }
}
