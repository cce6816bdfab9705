/*
 * A delegating handler that passes each request to its inner handler and returns the first
 * successful response, or the last unsuccessful one. With MaxRetries at 1 the loop runs once, so
 * each request is sent a single time.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ServiceUtility.Helpers
{
    public class RetryHandler : DelegatingHandler
    {
        private const int MaxRetries = 1; // Number of send attempts
        public RetryHandler(HttpMessageHandler innerHandler) : base(innerHandler)
        {
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            HttpResponseMessage response = null;

            for (int i = 0; i < MaxRetries; i++)
            {
                response = await base.SendAsync(request, cancellationToken);

                // A non-success status code is not an exception. Exceptions from the inner handler
                // propagate immediately without another attempt.
                if (response.IsSuccessStatusCode)
                {
                    return response;
                }
            }

            return response;
        }
    }
}
