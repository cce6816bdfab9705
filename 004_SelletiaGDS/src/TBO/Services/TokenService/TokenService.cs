/*
 * Obtains an API token by building a TokenRequest from the Authtenication settings. Its JSON is
 * posted to AuthenticateURL through HttpFunctions, and the reply is deserialized into
 * TokenResponse.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Selletia.GDS.Enums;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Entities.Token;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.ITokenService;

namespace Selletia.GDS.TBO.Services.TokenService
{
    public class TokenService : ITokenService
    {
        private readonly HttpFunctions _httpFunctions;
        private readonly TBOAppSettings _appSettings;
        private readonly ILogger<TokenService> _logger;

        public TokenService(IOptions<TBOAppSettings> options, HttpFunctions httpFunctions, ILogger<TokenService> logger)
        {
            _appSettings = options.Value;
            _httpFunctions = httpFunctions;
            _logger = logger;
        }

        public async Task<TokenResponse> GenerateToken()
        {
            // Credentials are read from settings on every call and nothing is cached, so each call
            // requests a fresh token.
            TokenRequest request = new TokenRequest
            {
                ClientId = _appSettings.Authtenication.ClientId,
                EndUserIp = _appSettings.Authtenication.EndUserIp,
                Password = _appSettings.Authtenication.Password,
                UserName = _appSettings.Authtenication.UserName
            };
            string requestString = request.ToJson();

            _logger.LogInformation("Generating new token");
            // The URL is AuthenticateURL itself rather than a RequestUrl helper, and the request
            // body is not written to the log.
            string result = await _httpFunctions.SendRequest(_appSettings.AuthenticateURL, requestString, RequestMethod.POST);
            // Status and Error are not checked here, so a rejected login still returns a
            // TokenResponse rather than throwing.
            return JsonConvert.DeserializeObject<TokenResponse>(result);
        }
    }
}
