/*
 * Contract for obtaining an authentication token asynchronously; the portal id defaults to zero
 * when the caller omits it.
 */
using System.Threading.Tasks;
using Selletia.GDS.Payments.ConnexPay.Models.Authentication;

namespace Selletia.GDS.Payments.ConnexPay.IServices.Authentication
{
    public interface ITokenService
    {
        Task<(TokenResponseModel,string)> Authenticate(int portalId=0);
    }
}
