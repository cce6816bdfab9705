/*
 * Contract for charging a card: takes card and transaction details and asynchronously returns a
 * charge response paired with a string.
 */
using System.Threading.Tasks;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard.Response;
using Selletia.GDS.Payments.DTOs;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard
{
    public interface IChargeCard
    {
        Task<(ChargeCardResponseModel,string)> ProcessPayment(CardInfo cardInfo, TransactionInfo transactionInfo);
    }
}
