/*
 * Sends one JSON request over a fresh HttpClient and returns the response body as text, gunzipping
 * it when it is gzip data. SendRequest first picks a plain client or one wrapped in RetryHandler
 * and sends by method. It then reads the whole body into bytes through ReadFully and disposes the
 * response and client. Finally it tries Decompress and keeps the raw bytes when that returns null.
 * Every TBO service here makes its HTTP round trip through it.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Selletia.GDS.Enums;

namespace Selletia.GDS.TBO.Helpers
{
    public class HttpFunctions
    {
        public async Task<string> SendRequest 
            (string url, 
            string request, 
            RequestMethod method = RequestMethod.POST,
            int timeout = -1, bool requiredRetry = false)
        {
            // A new client is created for each call and disposed before returning. The
            // 9,999,999-byte cap limits how large a body the buffered read accepts.
            var _client = new HttpClient
            {
                MaxResponseContentBufferSize = 9999999
            };

            // The timeout is in seconds. A value of -1 keeps the HttpClient default of 100
            // seconds.
            if (timeout != -1)
            {
                _client.Timeout = TimeSpan.FromSeconds(timeout);
            }

            // With requiredRetry the first client is discarded and the retry client always uses 15
            // seconds, so any timeout argument is not applied.
            if (requiredRetry == true)
            {
                _client.Dispose();
                var retryhandler = new RetryHandler(new HttpClientHandler());
                _client = new HttpClient(retryhandler)
                {
                    MaxResponseContentBufferSize = 9999999
                };
                _client.Timeout = TimeSpan.FromSeconds(15);
            }
            HttpResponseMessage response;
            switch (method)
            {
                case RequestMethod.POST:
                    StringContent httpContent = new StringContent(request, Encoding.UTF8, "application/json");
                    // HttpClientHandler does not decompress by default, so a gzip body arrives
                    // compressed and goes through Decompress below. GET requests do not send this
                    // header.
                    _client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate");
                    response = _client.PostAsync(url, httpContent).Result;
                    break;
                case RequestMethod.GET:
                    response = await _client.GetAsync(url);
                    break;
                default:
                    response = null;
                    break;
            }
            var byteArray = ReadFully(await response.Content.ReadAsStreamAsync());
            response.Dispose();
            _client.Dispose();
            // A body that is not gzip makes GZipStream throw, so Decompress returns null and the
            // original bytes are decoded instead.
            var decompData = Decompress(byteArray);
            if (decompData != null) byteArray = decompData;
            using (var memstream = new MemoryStream(byteArray))
            {
                using (var streamReader = new StreamReader(memstream))
                {
                    return (streamReader.ReadToEnd());
                }
            }
        }
        private static byte[] ReadFully(Stream input)
        {
            var buffer = new byte[16 * 1024];
            using (var ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
        private static byte[] Decompress(byte[] data)
        {
            try
            {
                using (var compressedStream = new MemoryStream(data))
                using (var zipStream = new GZipStream(compressedStream, CompressionMode.Decompress))
                using (var resultStream = new MemoryStream())
                {
                    zipStream.CopyTo(resultStream);
                    return resultStream.ToArray();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
    public class RetryHandler : DelegatingHandler
    {
        private const int MaxRetries = 1;

        public RetryHandler(HttpMessageHandler innerHandler)
            : base(innerHandler)
        { }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, System.Threading.CancellationToken cancellationToken)
        {
            HttpResponseMessage response = null;
            // With MaxRetries at 1 the loop sends once and returns that response whatever its
            // status code.
            for (int i = 0; i < MaxRetries; i++)
            {
                response = await base.SendAsync(request, cancellationToken);
                if (response.IsSuccessStatusCode)
                {
                    return response;
                }
            }

            return response;
        }
    }
}
