/*
 * Charges a card in one authCaptureTransaction call. TransactionRequest turns the account
 * settings, reference id and card into the request JSON, and HttpFunctions sends it. The reply is
 * parsed into ChargeCardResponseModel. The raw reply text is returned next to the parsed model so
 * callers can keep exactly what the gateway sent.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Selletia.GDS.Payments.AuthorizeNet.AppSettings;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard.Response;
using Selletia.GDS.Payments.DTOs;
using Selletia.GDS.Payments.Helpers;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard
{
    /// <summary>
    /// Charges the card in one authorize-and-capture transaction.
    /// </summary>
    public class ChargeCardService : IChargeCard
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly AuthorizeNetPayment _appSettings;

        public ChargeCardService(HttpFunctions httpFunctions, IOptions<AuthorizeNetPayment> options)
        {
            _httpFunctions = httpFunctions;
            _appSettings = options.Value;
        }

        public async Task<(ChargeCardResponseModel, string)> ProcessPayment(CardInfo cardInfo, TransactionInfo transactionInfo)
        {
            // The card's own Amount is the charged amount. refTransId is null, so it is left out
            // of the JSON.
            var request = TransactionRequest.ToJson(_appSettings.AccountSettings, transactionInfo, "authCaptureTransaction", cardInfo, cardInfo.Amount, null);
            var response = await _httpFunctions.SendAsync(request);
            return (JsonConvert.DeserializeObject<ChargeCardResponseModel>(response), response);
        }
    }
}
