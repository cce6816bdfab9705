using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using Selletia.GDS.Enums;
using Selletia.GDS.Kiwi.AppSettings;
using Selletia.GDS.Kiwi.Entities.Common;

namespace Selletia.GDS.Kiwi.Helpers
{
    /// <summary>
    /// Synchronous transport for the fare aggregator. Every call carries the configured key in the
    /// "apikey" header; gzip and deflate bodies are unpacked by the handler.
    /// </summary>
    public class HttpFunctions
    {
        private readonly HttpClient _client;

        public HttpFunctions(IOptions<KiwiAPISettings> options)
        {
            // The key header is set once on this client, so each HttpFunctions instance keeps one
            // client for its lifetime.
            _client = new HttpClient(new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            });
            // The key is read once here; a changed setting needs a new instance.
            _client.DefaultRequestHeaders.Add("apikey", options.Value.APIKey);
        }

        /// <summary>
        /// Returns the body with the status code. A null request sends a POST with no body.
        /// Transport failures are thrown to the caller.
        /// </summary>
        public (string, HttpStatusCode) SendRequest(string url, string request = null, RequestMethod method = RequestMethod.GET)
        {
            using var message = new HttpRequestMessage(method == RequestMethod.POST ? HttpMethod.Post : HttpMethod.Get, url);
            if (method == RequestMethod.POST && request != null)
            {
                message.Content = new StringContent(request, Encoding.UTF8, "application/json");
            }
            // Blocks the calling thread. Non-success statuses do not throw; only transport
            // failures and timeouts do.
            using var response = _client.Send(message);
            var body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            return (body, response.StatusCode);
        }

        /// <summary>
        /// Reads an error reply: the numeric error body when present, else the HTTP status code,
        /// and the validation body when it names a message or errors. The error message falls
        /// back to the validation message, then to the raw body.
        /// </summary>
        public static (KiwiError, ValidationError) ReadError(string body, HttpStatusCode status)
        {
            // Empty, non-object or malformed bodies give null here and fall back to an empty
            // KiwiError.
            var kiwiError = TryRead<KiwiError>(body) ?? new KiwiError();
            var validationError = TryRead<ValidationError>(body);
            // A body such as "{}" parses but names nothing, so it counts as no validation error.
            if (validationError != null && string.IsNullOrEmpty(validationError.Message) && validationError.Errors == null)
            {
                validationError = null;
            }
            // An empty 404 body gives ErrorCode 404 and Message "NotFound".
            if (kiwiError.ErrorCode == 0)
            {
                kiwiError.ErrorCode = (int)status;
            }
            if (string.IsNullOrEmpty(kiwiError.Message))
            {
                kiwiError.Message = validationError?.Message ?? (string.IsNullOrEmpty(body) ? status.ToString() : body);
            }
            return (kiwiError, validationError);
        }

        private static T TryRead<T>(string body) where T : class
        {
            try
            {
                // All parse errors are swallowed so the status code and raw body can still
                // describe the failure.
                return JsonConvert.DeserializeObject<T>(body);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
