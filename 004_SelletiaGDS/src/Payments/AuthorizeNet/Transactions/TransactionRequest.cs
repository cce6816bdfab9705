/*
 * Serializes the one createTransactionRequest body shared by the charge, refund and void services.
 * The transactionType string and the null arguments decide what the body contains.
 * NullValueHandling.Ignore drops every null property. A void passes a null card and amount, so its
 * body holds only authentication, refId, type and refTransId. A charge passes a null refTransId.
 */
using Newtonsoft.Json;
using Selletia.GDS.Payments.AuthorizeNet.AppSettings;
using Selletia.GDS.Payments.DTOs;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions
{
    /// <summary>
    /// Builds the gateway's createTransactionRequest body. The gateway reads the fields in this
    /// order, so the anonymous objects keep it; unset fields are left out.
    /// </summary>
    public static class TransactionRequest
    {
        public static string ToJson(AccountSettings settings, TransactionInfo transactionInfo, string transactionType,
            CardInfo cardInfo, decimal? amount, string refTransId)
        {
            var body = new
            {
                createTransactionRequest = new
                {
                    merchantAuthentication = new
                    {
                        name = settings.ApiLoginId,
                        transactionKey = settings.TransactionKey
                    },
                    refId = transactionInfo?.ReferenceId,
                    transactionRequest = new
                    {
                        transactionType,
                        amount,
                        payment = cardInfo == null ? null : new
                        {
                            creditCard = new
                            {
                                cardNumber = cardInfo.CardNumber,
                                expirationDate = cardInfo.ExpirationDate,
                                cardCode = cardInfo.CardCode
                            }
                        },
                        refTransId
                    }
                }
            };
            return JsonConvert.SerializeObject(body, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        }
    }
}
