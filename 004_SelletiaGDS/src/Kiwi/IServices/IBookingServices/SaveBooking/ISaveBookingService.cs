/*
 * Contract whose Save method takes a booking request and synchronously returns a booking response.
 */
using Selletia.GDS.Kiwi.Entities.Booking.Request;
using Selletia.GDS.Kiwi.Entities.Booking.Response;

namespace Selletia.GDS.Kiwi.IServices.IBookingServices.SaveBooking
{
   public interface ISaveBookingService
    {
        SaveBookingResponse Save(SaveBookingRequest request);
    }
}
