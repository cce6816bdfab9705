/*
 * Refunds a settled charge through a refundTransaction call. TransactionRequest builds the JSON
 * from the account settings, reference id, card, the card's Amount and the id of the transaction
 * to refund. HttpFunctions sends it, and the reply is returned both parsed as RefundResponse and
 * as raw text.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Selletia.GDS.Payments.AuthorizeNet.AppSettings;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction.Response;
using Selletia.GDS.Payments.DTOs;
using Selletia.GDS.Payments.Helpers;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction
{
    /// <summary>
    /// Refunds cardInfo.Amount of the settled transaction transactionId to the same card.
    /// </summary>
    public class RefundChargeService : IRefundCharge
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly AuthorizeNetPayment _appSettings;

        public RefundChargeService(HttpFunctions httpFunctions, IOptions<AuthorizeNetPayment> options)
        {
            _httpFunctions = httpFunctions;
            _appSettings = options.Value;
        }

        public async Task<(RefundResponse, string)> ProcessRefund(CardInfo cardInfo, TransactionInfo transactionInfo, string transactionId)
        {
            // transactionId is sent as refTransId to link the refund to the original charge.
            // cardInfo must not be null, because its Amount is read here.
            var request = TransactionRequest.ToJson(_appSettings.AccountSettings, transactionInfo, "refundTransaction", cardInfo, cardInfo.Amount, transactionId);
            var response = await _httpFunctions.SendAsync(request);
            return (JsonConvert.DeserializeObject<RefundResponse>(response), response);
        }
    }
}
