/*
 * Contract for issuing a card asynchronously from a request and an auth token the caller must
 * supply.
 */
using System.Threading.Tasks;
using Selletia.GDS.Payments.ConnexPay.Models.Purchase;

namespace Selletia.GDS.Payments.ConnexPay.IServices.Purchase
{
    public interface IPurchaseService
    {
        Task<(IssueCardResponse,string)> IssueCardAsync(IssueCardRequest request, string authToken);
    }
}
