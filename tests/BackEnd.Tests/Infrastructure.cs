/*
 * Shared test setup and helpers. Api is a WebApplicationFactory over the program. It finds the
 * solution root, makes 002_FlightsAPI/src both the working directory and the content root, and
 * starts the host. ApiCollection makes xUnit give one Api instance to every class in the "api"
 * collection. Http adds PostJson, which sends a body serialized by Newtonsoft, and Json, which
 * asserts a success status and parses the reply. SignedInClient gets a bearer token from the token
 * endpoint named in the configured metadata. Mails polls run/mail for recent .eml files and reads
 * PDF text with PdfPig.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using MimeKit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The program as it joins itself: the real Startup over its content root (002_FlightsAPI/src, with the real
    /// appsettings.json), MariaDB and the stand-ins. One host for all tests; working directory as scripts/start.sh sets it.
    /// </summary>
    public sealed class Api : WebApplicationFactory<FlightsAPI.Program>
    {
        /// <summary>
        /// Found by walking up from the test binaries' folder until a directory holding BackEnd.sln
        /// appears. If none does, Parent reaches null and the next check throws.
        /// </summary>
        public static readonly string Root = FindRoot();
        public static readonly string ContentRoot = Path.Combine(Root, "002_FlightsAPI", "src");

        public Api()
        {
            // Set before the host starts, so relative paths the program opens resolve under its
            // source folder. The setting is process-wide.
            Directory.SetCurrentDirectory(ContentRoot);
            _ = Server; // starts the host, and with it the hosted jobs
        }

        /// <summary>
        /// Points the host at the source folder, so the appsettings.json there is the one read.
        /// </summary>
        protected override IHost CreateHost(IHostBuilder builder) => base.CreateHost(builder.UseContentRoot(ContentRoot));

        /// <summary>
        /// Read from the running host's own services, so it matches what the program sees.
        /// </summary>
        public IConfiguration Configuration => Services.GetRequiredService<IConfiguration>();

        public HttpClient Client(string referer = null)
        {
            var client = CreateClient();
            // Each call creates a new client. A Referer is set only when one is given, because
            // several endpoints choose the portal from it.
            if (referer != null) client.DefaultRequestHeaders.Referrer = new Uri(referer);
            return client;
        }

        /// <summary>A token from the sign-in stand-in the configuration points JwtBearer at.</summary>
        public async Task<HttpClient> SignedInClient(string audience = "YOUR_AUDIENCE_ID")
        {
            using var http = new HttpClient();
            // Fetches the discovery document at the configured metadata address and reads its
            // token_endpoint.
            var metadata = JObject.Parse(await http.GetStringAsync(Configuration["Authentication:Schemes:Bearer:MetadataAddress"]));
            // Sends only a client_id of "tests" and the audience as form fields.
            var reply = await http.PostAsync((string)metadata["token_endpoint"], new FormUrlEncodedContent(new Dictionary<string, string> { ["client_id"] = "tests", ["audience"] = audience }));
            var client = Client();
            // The token from the reply is attached as a Bearer header.
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", (string)JObject.Parse(await reply.Content.ReadAsStringAsync())["access_token"]);
            return client;
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "BackEnd.sln"))) dir = dir.Parent;
            return dir.FullName;
        }
    }

    /// <summary>
    /// Ties the "api" collection name used on the test classes to the single Api fixture.
    /// </summary>
    [CollectionDefinition("api")]
    public class ApiCollection : ICollectionFixture<Api> { }

    public static class Http
    {
        /// <summary>
        /// Serialized with default settings, so property names keep their C# casing, such as
        /// PortalId and TOCode.
        /// </summary>
        public static Task<HttpResponseMessage> PostJson(this HttpClient client, string url, object body) =>
            client.PostAsync(url, new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json"));

        public static async Task<JToken> Json(this Task<HttpResponseMessage> reply)
        {
            var response = await reply;
            string text = await response.Content.ReadAsStringAsync();
            // A failing status stops the test with the code and the reply body in the message,
            // before any parsing.
            Assert.True(response.IsSuccessStatusCode, $"{(int)response.StatusCode}: {text}");
            // Returns a JToken, so callers cast it to JArray or index it as an object.
            return JToken.Parse(text);
        }
    }

    /// <summary>Mail the SMTP stand-in kept in run/mail.</summary>
    public static class Mails
    {
        public static readonly string Folder = Path.Combine(Api.Root, "run", "mail");

        /// <summary>Waits up to <paramref name="seconds"/> for <paramref name="count"/> mails written since <paramref name="since"/> that match.</summary>
        public static List<MimeMessage> Wait(DateTime since, Func<MimeMessage, bool> match, int count = 1, int seconds = 30)
        {
            // Polls every 250 ms. Once enough matches are found or the deadline passes, it returns
            // whatever matched, which may be fewer than count, so callers must check the count.
            for (var end = DateTime.UtcNow.AddSeconds(seconds); ; Thread.Sleep(250))
            {
                // A missing folder counts as empty. Write times are compared in UTC against since,
                // after converting since to UTC.
                var found = (Directory.Exists(Folder) ? Directory.GetFiles(Folder, "*.eml") : new string[0])
                    .Where(f => File.GetLastWriteTimeUtc(f) >= since.ToUniversalTime()).Select(Load).Where(m => m != null && match(m)).ToList();
                if (found.Count >= count || DateTime.UtcNow > end) return found;
            }
        }

        private static MimeMessage Load(string file)
        {
            // A file that cannot be read yet yields null and is skipped, then read again on the
            // next round.
            try { return MimeMessage.Load(file); }
            catch (Exception e) when (e is IOException || e is FormatException) { return null; } // still being written
        }

        public static string PdfText(MimePart attachment)
        {
            using var data = new MemoryStream();
            // Decodes the part's transfer encoding, such as base64, into raw PDF bytes.
            attachment.Content.DecodeTo(data);
            return PdfText(data.ToArray());
        }

        public static string PdfText(byte[] pdf)
        {
            using var document = UglyToad.PdfPig.PdfDocument.Open(pdf);
            // Words from all pages are joined with single spaces, so line breaks and layout are
            // lost and expected phrases must use single spacing.
            return string.Join(" ", document.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
        }
    }
}
