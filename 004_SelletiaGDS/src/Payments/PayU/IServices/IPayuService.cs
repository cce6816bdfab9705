/*
 * Payment contract whose members mostly return plain text: transaction verification, starting
 * card, net-banking or UPI payments, and a boolean check of a UPI handle.
 */
using System.Threading.Tasks;

namespace Selletia.GDS.Payments.PayU.IServices
{
    public interface IPayuService
    {
        /// <summary>
        /// Verifies by transaction id, optionally against a booking total; the overload below
        /// checks a reference number instead.
        /// </summary>
        Task<string> VerifyPayment(string txnId, decimal? bookingTotal = null);

        Task<string> VerifyPayment(string txnId, string refNumber);

        /// <summary>
        /// The three pay methods share one parameter list; isDummy defaults to false when omitted.
        /// </summary>
        Task<string> PayAmountCards(string txnid, string amount, string crmId, string portalId, string referer, object details, bool isDummy = false);

        Task<string> PayUNetBanking(string txnid, string amount, string crmId, string portalId, string referer, object details, bool isDummy = false);

        Task<string> PayUPaymentUPI(string txnid, string amount, string crmId, string portalId, string referer, object details, bool isDummy = false);

        Task<bool> ValidateUPAHandle(string upiHandle);

        Task<string> VerifyPaymentAsync(string txnid);      
    }
}
