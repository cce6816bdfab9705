/*
 * Contract whose Save method synchronously turns a payment-confirmation request into a
 * confirmation response.
 */
using Selletia.GDS.Kiwi.Entities.Booking.Request;
using Selletia.GDS.Kiwi.Entities.Booking.Response;

namespace Selletia.GDS.Kiwi.IServices.IBookingServices.Payment
{
    public interface IConfirmPaymentService
    {
        ConfirmPaymentResponse Save(ConfirmPaymentRequest request);
    }
}
