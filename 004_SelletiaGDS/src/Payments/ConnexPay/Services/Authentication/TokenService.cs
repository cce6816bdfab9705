/*
 * Gets a ConnexPay access token by posting username, password and a "password" grant type as
 * encoded form content to the token endpoint. It returns the parsed token together with the raw
 * response body. Outside production the sandbox credentials and URL are used. In production,
 * portal 91 selects the ProducationLORRIRIA credentials and every other portal selects the
 * Producation credentials. The URL comes from Producation.SaleUrl for every production portal.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Selletia.GDS.Enums;
using Selletia.GDS.Payments.ConnexPay.AppSettings;
using Selletia.GDS.Payments.ConnexPay.Helpers;
using Selletia.GDS.Payments.ConnexPay.IServices.Authentication;
using Selletia.GDS.Payments.ConnexPay.Models.Authentication;
using System.Net;
using System.Threading.Tasks;

namespace Selletia.GDS.Payments.ConnexPay.Services.Authentication
{
    public class TokenService : ITokenService
    {
        private readonly IHttpFunctions _httpFunctions;
        private readonly CXPSettings _cxpSettings;

        public TokenService(IHttpFunctions httpFunctions, IOptions<CXPSettings> options)
        {
            _httpFunctions = httpFunctions;
            _cxpSettings = options.Value;
        }


        /// <summary>
        /// On HTTP 200 this returns the parsed model and the raw body. On any other status the
        /// model is null and only the raw body is returned, so callers must null-check the first
        /// item.
        /// </summary>
        public async Task<(TokenResponseModel,string)> Authenticate(int portalId = 0)
        {
            TokenRequestModel request = new TokenRequestModel
            {
                Username = _cxpSettings.IsProduction ? (portalId == 91 ? _cxpSettings.ProducationLORRIRIA.UserName : _cxpSettings.Producation.UserName) : _cxpSettings.Sandbox.UserName,
                Password = _cxpSettings.IsProduction ? (portalId == 91 ? _cxpSettings.ProducationLORRIRIA.Password : _cxpSettings.Producation.Password) : _cxpSettings.Sandbox.Password,
                GrantType = "password"
            };
            string url = _cxpSettings.IsProduction ? _cxpSettings.Producation.SaleUrl + "token" : _cxpSettings.Sandbox.SaleUrl + "token";
            // No auth token is sent because this call is what obtains one. The request body goes
            // in the last argument as form content, and the JSON-body argument is null.
            var response = await _httpFunctions.SendRequest(url, null, RequestMethod.POST,null,request.ToEncodedContent());
            if (response.Item2 == HttpStatusCode.OK)
            {
                return (JsonConvert.DeserializeObject<TokenResponseModel>(response.Item1),response.Item1);
            }
            else
            {
                return (null,response.Item1);
            }
        }

    }
}
