// The stand-ins' host: HTTPS on https://localhost:5443 with the ASP.NET development certificate, each outside host's
// stand-in mapped under its own path prefix, and the SMTP stand-in on 127.0.0.1:2525.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;

namespace StandIns
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            var certificate = DevelopmentCertificate();
            World.Load(Path.Combine(AppContext.BaseDirectory, "Data"));
            builder.WebHost.ConfigureKestrel(k => k.ListenLocalhost(5443, o => o.UseHttps(certificate)));
            string runDir = Path.Combine(RepositoryRoot(), "run");
            string mailDir = builder.Configuration["MailDir"] ?? Path.Combine(runDir, "mail");
            builder.Services.AddHostedService(_ => new SmtpStandIn(certificate, mailDir));

            var app = builder.Build();
            app.MapGet("/", () => "stand-ins");
            SignInStandIn.Map(app);
            FlightStatsStandIn.Map(app);
            TravelFusionStandIn.Map(app);
            TboStandIn.Map(app);
            KiwiStandIn.Map(app);
            WatiStandIn.Map(app);
            Dialog360StandIn.Map(app);
            GoogleStandIn.Map(app);
            WeatherStandIn.Map(app);
            CrmStandIn.Map(app, runDir);
            IpInfoStandIn.Map(app);
            IndigoBalanceStandIn.Map(app);
            AmadeusStandIn.Map(app);
            NavitaireStandIn.Map(app);
            ConnexPayStandIn.Map(app);
            AuthorizeNetStandIn.Map(app);
            BrbStandIn.Map(app);
            app.Run();
        }

        // JSON replies keep the property names as written (suppliers differ in casing).
        public static readonly System.Text.Json.JsonSerializerOptions AsWritten = new System.Text.Json.JsonSerializerOptions { PropertyNamingPolicy = null };
        public static Microsoft.AspNetCore.Http.IResult Json(object reply, int status = 200) =>
            Microsoft.AspNetCore.Http.Results.Json(reply, AsWritten, statusCode: status);

        // The ASP.NET Core HTTPS development certificate (`dotnet dev-certs https`) from the user's store.
        public static X509Certificate2 DevelopmentCertificate()
        {
            using var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            var certificate = store.Certificates.Cast<X509Certificate2>()
                .Where(c => c.HasPrivateKey && c.NotAfter > DateTime.Now && c.Extensions.Cast<X509Extension>().Any(e => e.Oid?.Value == "1.3.6.1.4.1.311.84.1.1"))
                .OrderByDescending(c => c.NotAfter)
                .FirstOrDefault();
            return certificate ?? throw new InvalidOperationException("No ASP.NET development certificate: run `dotnet dev-certs https --trust`.");
        }

        // The repository root: the folder holding BackEnd.sln, above the build output.
        private static string RepositoryRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "BackEnd.sln")))
                dir = dir.Parent;
            return dir?.FullName ?? Directory.GetCurrentDirectory();
        }
    }
}
