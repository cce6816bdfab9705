using System.Threading.Tasks;

namespace ServiceUtility.Payments.PinLabs
{
    /// <summary>
    /// The flow is to create an order first, then check the paid state by payment id. An unpaid
    /// check returns an empty string.
    /// </summary>
    public interface IPinLabService
    {
        /// <summary>Creates the gateway order for a booking payment; its redirect_url is where the customer pays.</summary>
        Task<PinLabOrderResponse> GetPaymentToken(PinLabPaymentRequest request);

        /// <summary>The bank reference of a paid transaction, or an empty string when it is not paid.</summary>
        Task<string> VerifySignature(string paymentId);
    }
}
