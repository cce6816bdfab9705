// Stands in for the mail server (Amazon SES SMTP, email-smtp.ap-south-1.amazonaws.com:587) that EmailSender uses:
// SMTP on 127.0.0.1:2525 with STARTTLS (the ASP.NET development certificate), accepting the login the code sends
// and writing each message it receives as an .eml file into run/mail/ at the repository root.
using System;
using System.Buffers;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using SmtpServer;
using SmtpServer.Authentication;
using SmtpServer.Protocol;
using SmtpServer.Storage;

namespace StandIns
{
    public class SmtpStandIn : BackgroundService
    {
        private readonly X509Certificate2 _certificate;
        private readonly string _mailDir;

        public SmtpStandIn(X509Certificate2 certificate, string mailDir)
        {
            _certificate = certificate;
            _mailDir = mailDir;
        }

        protected override Task ExecuteAsync(CancellationToken stoppingToken)
        {
            Directory.CreateDirectory(_mailDir);
            var options = new SmtpServerOptionsBuilder()
                .ServerName("localhost")
                .Endpoint(e => e.Endpoint(new IPEndPoint(IPAddress.Loopback, 2525)).Certificate(_certificate).AllowUnsecureAuthentication(false))
                .Build();
            var services = new SmtpServer.ComponentModel.ServiceProvider();
            services.Add(new FileStore(_mailDir));
            services.Add(new AnyLogin());
            return new SmtpServer.SmtpServer(options, services).StartAsync(stoppingToken);
        }

        private class FileStore : MessageStore
        {
            private readonly string _dir;
            public FileStore(string dir) { _dir = dir; }

            public override async Task<SmtpResponse> SaveAsync(ISessionContext context, IMessageTransaction transaction, ReadOnlySequence<byte> buffer, CancellationToken cancellationToken)
            {
                string path = Path.Combine(_dir, DateTime.UtcNow.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml");
                await using var file = File.Create(path);
                foreach (var segment in buffer)
                    await file.WriteAsync(segment, cancellationToken);
                return SmtpResponse.Ok;
            }
        }

        // Any user name with a password: the code sends its own fixed login.
        private class AnyLogin : UserAuthenticator
        {
            public override Task<bool> AuthenticateAsync(ISessionContext context, string user, string password, CancellationToken cancellationToken) =>
                Task.FromResult(!string.IsNullOrEmpty(user) && !string.IsNullOrEmpty(password));
        }
    }
}
