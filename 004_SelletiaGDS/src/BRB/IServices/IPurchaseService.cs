/*
 * Contracts for BRB purchase and cancel. Both take an int portal id and return the parsed reply
 * together with its raw text. The implementations here return (null, null) when the call fails.
 */
using Selletia.GDS.BRB.Entities.ServicePurchase;
using System.Threading.Tasks;
using Selletia.GDS.BRB.Entities.ServiceCancel;

namespace Selletia.GDS.BRB.IServices
{
    public interface IPurchaseService
    {
        Task<(PurchaseResponse response, string serializeData)> Purchase(PurchaseRequest request, int portalId);
    }

    public interface ICancelServicce
    {
        Task<(PurchaseResponse response, string serializeData)> Cancel(CancelServiceRequest request, int portalId);
    }
}
