/*
 * Sends a GET, or a POST with an empty JSON body, using a new HttpClient on each call. It waits
 * for the response and reads the body as a JSON-encoded string, returning the decoded text. POST
 * is the default method.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Selletia.GDS.Enums;

namespace ServiceUtility.Helpers
{
    public class HttpFunctions
    {
        #region Http Calls
        public async static Task<string> Request(string url, RequestMethod method = RequestMethod.POST)
        {
            // Bodies larger than 1,000,000 bytes cause the request to fail while buffering.
            var httpClient = new HttpClient { MaxResponseContentBufferSize = 1000000 };
            Task<HttpResponseMessage> response;

            switch (method)
            {
                case RequestMethod.GET:
                    response = Task.Run(async () =>
                    {
                        return await httpClient.GetAsync(url);
                    });
                    break;
                case RequestMethod.POST:
                    var requestData = new StringContent("", System.Text.Encoding.UTF8, "application/json");
                    response = Task.Run(async () =>
                    {
                        return await httpClient.PostAsync(url, requestData);
                    });
                    break;
                default:
                    response = null;
                    break;
            }

            using (httpClient)
            using (var httpResponse = response.Result)
            {
                // The body must be a JSON string literal: a body of "\"ok\"" returns ok, while an
                // object or array body fails to deserialize.
                return JsonConvert.DeserializeObject<string>(await httpResponse.Content.ReadAsStringAsync());
            }
        }
        #endregion
    }
}
