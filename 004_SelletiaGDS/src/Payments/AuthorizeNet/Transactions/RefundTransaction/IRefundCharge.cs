/*
 * Contract for refunding a charge by its transaction id, given card and transaction details,
 * returning a refund response paired with a string.
 */
using System.Threading.Tasks;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction.Response;
using Selletia.GDS.Payments.DTOs;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction
{
    public interface IRefundCharge
    {
        Task<(RefundResponse,string)> ProcessRefund(CardInfo cardInfo, TransactionInfo transactionInfo, string transactionId);
    }
}
