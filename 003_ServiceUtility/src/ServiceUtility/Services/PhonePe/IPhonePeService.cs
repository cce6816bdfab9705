using ServiceUtility.DTO;
using System.Threading.Tasks;

namespace ServiceUtility.Services.PhonePe
{
    /// <summary>
    /// Payment collection and status checks through the PhonePe gateway.
    /// </summary>
    public interface IPhonePeService
    {
        Task<PaymentInitiationResponse> SendPaymentRequest(PhonePeCollectRequest phonePeRequest, int portalId, string referer, bool isDummybooking = false);

        Task<PhonePePaymentResponse> SendCheckPaymentStatusRequest(string merchantTransactionId);

        /// <summary>
        /// Total price is a decimal in rupees, sent to PhonePe in paise; PhonePeStatusCheck takes a
        /// nullable decimal booking total; null means no total is passed.
        /// </summary>
        Task<string> PhonePeMethod(int bookingId, string contactNum, decimal totalPrice, string gdsName, string merchantTranscationId, int portalId, string referer);

        Task<string> PhonePeStatusCheck(string merchantTransactionId, decimal? bookingTotal = null);
    }
}
