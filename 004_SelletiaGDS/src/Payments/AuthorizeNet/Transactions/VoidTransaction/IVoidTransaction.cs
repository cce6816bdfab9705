/*
 * Contract for voiding a transaction by its id; unlike the refund call it takes no card details,
 * and returns a response with a string.
 */
using System.Threading.Tasks;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction.Response;
using Selletia.GDS.Payments.DTOs;

namespace Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction
{
    public interface IVoidTransaction
    {
        Task<(VoidTransactionResponse,string)> Process(TransactionInfo transactionInfo, string transactionId);
    }
}
