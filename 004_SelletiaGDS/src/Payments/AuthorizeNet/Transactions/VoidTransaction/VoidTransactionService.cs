/*
 * Voids an unsettled transaction through a voidTransaction call. TransactionRequest builds the
 * JSON from the account settings, the reference id and the id of the transaction to void, and
 * HttpFunctions sends it. The reply is returned both parsed as VoidTransactionResponse and as raw
 * text.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Selletia.GDS.Payments.AuthorizeNet.AppSettings;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction.Response;
using Selletia.GDS.Payments.DTOs;
using Selletia.GDS.Payments.Helpers;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction
{
    /// <summary>
    /// Voids the unsettled transaction transactionId.
    /// </summary>
    public class VoidTransactionService : IVoidTransaction
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly AuthorizeNetPayment _appSettings;

        public VoidTransactionService(HttpFunctions httpFunctions, IOptions<AuthorizeNetPayment> options)
        {
            _httpFunctions = httpFunctions;
            _appSettings = options.Value;
        }

        public async Task<(VoidTransactionResponse, string)> Process(TransactionInfo transactionInfo, string transactionId)
        {
            // Card and amount are null, so the body has no payment or amount fields. The void is
            // identified only by refTransId.
            var request = TransactionRequest.ToJson(_appSettings.AccountSettings, transactionInfo, "voidTransaction", null, null, transactionId);
            var response = await _httpFunctions.SendAsync(request);
            return (JsonConvert.DeserializeObject<VoidTransactionResponse>(response), response);
        }
    }
}
