/*
 * Sends one request to the BRB API and returns the raw response text, or null on any failure.
 * Under a static lock, the shared settings take the caller's portal, and IsProduction picks the
 * live or test URL and token. A new HttpClient per call posts JSON or issues a GET with a Basic
 * authorization header. The body is copied into memory and read back as a string.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using RestSharp;
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Selletia.GDS.BRB.AppSettings;
using Selletia.GDS.Enums;

namespace Selletia.GDS.BRB.Helpers
{
    public class HttpFunctions
    {
        private readonly BRBAppSettings _apiSettings;
        private readonly ILogger<HttpFunctions> _logger;
        /// <summary>
        /// Static so every instance shares it. The settings object is one shared instance, so
        /// SetPortal and the reads of Url and Token must happen together. Otherwise a concurrent
        /// call for another portal could swap the token between those steps.
        /// </summary>
        private static readonly object PortalLock = new object();
        public HttpFunctions(IOptions<BRBAppSettings> appSettings, ILogger<HttpFunctions> logger)
        {
            _apiSettings = appSettings.Value;
            _logger = logger;
        }

        public async Task<string> SendRequest(string requestUrl, string request, Portals portalId, RequestMethod method = RequestMethod.POST)
        {
            try
            {
                string url;
                string authToken;
                lock (PortalLock)
                {
                    _apiSettings.LiveEnvironment.SetPortal(portalId);
                    _apiSettings.TestEnvironment.SetPortal(portalId);

                    var toUrl = _apiSettings.IsProduction ? _apiSettings.LiveEnvironment.Url : _apiSettings.TestEnvironment.Url;

                    // Plain concatenation: the configured Url must end with its own separator,
                    // since paths like Service/Purchase are appended as they are.
                    url = toUrl + requestUrl;

                    authToken = _apiSettings.IsProduction ? _apiSettings.LiveEnvironment.Token : _apiSettings.TestEnvironment.Token;
                }

                using HttpClient httpClient = new HttpClient();

                // Caps buffered response content at 1,000,000 bytes. A larger body makes the call
                // throw, and the catch below turns that into null.
                httpClient.MaxResponseContentBufferSize = 1000000;

                _logger.LogInformation($"Sending BRB request at({url} for IsProduction({_apiSettings.IsProduction}) is \n {request})");

                if (string.IsNullOrEmpty(authToken))
                {
                    _logger.LogInformation("Auth token is not available, please check appsettings.json");
                    return null;
                }

                // The token is appended unchanged after "Basic", so configuration must hold the
                // already encoded credential.
                httpClient.DefaultRequestHeaders.Add("Authorization", "Basic " + authToken);

                HttpResponseMessage httpResponseMessage;
                switch (method)
                {
                    case RequestMethod.POST:
                        var json = new StringContent(request, Encoding.UTF8, "application/json");
                        httpResponseMessage = await httpClient.PostAsync(url, json);
                        break;
                    case RequestMethod.GET:
                        httpResponseMessage = await httpClient.GetAsync(url);
                        break;
                    default:
                        httpResponseMessage = null;
                        break;
                }

                using var response = httpResponseMessage;

                // The status code is not checked, so an error body is logged and returned just
                // like a success body.
                using var memstream = new MemoryStream(ReadFully(await httpResponseMessage.Content.ReadAsStreamAsync()));
                using var reader = new StreamReader(memstream);
                var apiResponse = reader.ReadToEnd();
                _logger.LogInformation("Got API response is: \n " + apiResponse);
                return apiResponse;
            }
            catch (Exception ex)
            {
                _logger.LogError("Code throws exception..");
                _logger.LogError($"{ex}");
                return null;
            }
        }

        private static byte[] ReadFully(Stream input)
        {
            // Copies in chunks of up to 16 * 1024 = 16384 bytes until Read returns 0. For example,
            // a 40,000-byte body might arrive as 16384, 16384 and 7232 bytes.
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
    }
}
