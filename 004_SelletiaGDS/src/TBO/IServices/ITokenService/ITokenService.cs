/*
 * Contract that asynchronously generates a token without taking any input.
 */
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.Token;

namespace Selletia.GDS.TBO.IServices.ITokenService
{
    public interface ITokenService
    {
        Task<TokenResponse> GenerateToken();
    }
}
