/*
 * Posts a raw string body to the configured URL and returns the response body as text. SendAsync
 * reads the whole response stream into bytes with ReadFully, then tries to gunzip them with
 * Decompress. When decompression returns null, the raw bytes are used instead, and the result is
 * decoded with a StreamReader. The settings are read once, at construction.
 */
using System;
using Microsoft.Extensions.Options;
using Selletia.GDS.Payments.AuthorizeNet.AppSettings;
using System.Threading.Tasks;
using System.Net.Http;
using System.Text;
using System.IO;
using System.IO.Compression;

namespace Selletia.GDS.Payments.Helpers
{
    public class HttpFunctions
    {

        private readonly AuthorizeNetPayment _appSettings;
        #region constructor & properties
        public HttpFunctions(IOptions<AuthorizeNetPayment> appSettings)
        {
            _appSettings = appSettings.Value;
        }
        #endregion
        #region public methods for API requests
        /// <summary>
        /// SendAsync
        /// </summary>
        public async Task<string> SendAsync(string request)
        {
            // Starts from the sandbox URL and switches to the production URL only when
            // IsProduction is set.
            string url = _appSettings.AccountSettings.SandBoxUrl;
            if (_appSettings.AccountSettings.IsProduction)
            {
                url = _appSettings.AccountSettings.ProductionUrl;
            }
            using HttpClient httpClient = new HttpClient();
            // Buffered response content is capped at 1,000,000 bytes, and a larger body makes the
            // post throw.
            httpClient.MaxResponseContentBufferSize = 1000000;
            var httpContent = new StringContent(request, Encoding.UTF8, _appSettings.AccountSettings.ContentType);
            // The status code is not checked, so error bodies are returned exactly like successful
            // ones.
            using var httpResponse = await httpClient.PostAsync(url, httpContent);
            byte[] result = ReadFully(await httpResponse.Content.ReadAsStreamAsync());
            var resultbuffer = Decompress(result);
            // Null means the bytes were not valid gzip, so the body was sent uncompressed and is
            // used as is.
            if (resultbuffer == null)
            {
                resultbuffer = result;
            }
            string resultString;
            // StreamReader decodes as UTF-8 by default and honours a byte order mark if one is
            // present.
            using (var memoryStream = new MemoryStream(resultbuffer))
            using (var streamReader = new StreamReader(memoryStream))
            {
                resultString = streamReader.ReadToEnd();
            }
            return resultString;
        }
        #endregion
        #region private Helpers functions
        /// <summary>
        /// Copies the stream in 16 KB chunks until Read returns 0. The input stream is left open
        /// for the caller to dispose.
        /// </summary>
        private static byte[] ReadFully(Stream input)
        {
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


        /// <summary>
        /// Returns null instead of throwing when the data cannot be gunzipped, and SendAsync treats
        /// null as the "not compressed" signal.
        /// </summary>
        private static Byte[] Decompress(byte[] data)
        {
            try
            {
                using (MemoryStream compressedStream = new MemoryStream(data))
                using (GZipStream zipStream = new GZipStream(compressedStream, CompressionMode.Decompress))
                using (MemoryStream resultStream = new MemoryStream())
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
        #endregion

    }
}
