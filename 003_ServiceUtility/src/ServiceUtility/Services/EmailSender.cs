/*
 * Builds and sends HTML mail over SMTP with System.Net.Mail, and for booking-failure alerts also
 * pushes notifications through Firebase Cloud Messaging. Host and port start from field
 * initializers and may be replaced from configuration in the constructor. Every send method then
 * copies the same login, host, port and SSL flag into a fresh MailMessage and SmtpClient. The send
 * methods differ mainly in the From, CC, BCC and To addresses they set and in the default
 * attachment name. SendErrorMail can call SendWebPushNotification, which reads device tokens from
 * configuration and posts one message per token, and every send path catches its exceptions and
 * only logs them.
 */
using Google.Apis.Auth.OAuth2;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace ServiceUtility.Services
{
    public class EmailSender : IEmailSender
    {
        private readonly ILogger<EmailSender> _logger;
        private readonly IHostEnvironment _env;
        private readonly IConfiguration _configuration;

        #region Credentials
        /// <summary>
        /// Defaults that the constructor may replace. Because the fields are readonly they can
        /// change only there, so all methods of one instance use the same host and port.
        /// </summary>
        private  readonly string HostName = "email-smtp.ap-south-1.amazonaws.com";
        private  readonly int Port = 587;
        /// <summary>
        /// Login used for SMTP authentication and appended to the Message-Id header. Unlike host
        /// and port, it is never read from configuration.
        /// </summary>
        private  readonly string UserName = "YOUR_SMTP_USERNAME";
        private  readonly string Password = "YOUR_SMTP_PASSWORD";
        /// <summary>
        /// From address for both SendMail overloads.
        /// </summary>
        private  readonly string FromEmail = "support@valvario.example";

        #endregion

        public EmailSender(ILogger<EmailSender> logger, IHostEnvironment env, IConfiguration configuration)
        {
            _logger = logger;
            _env = env;
            _configuration = configuration;
            // A missing ExternalHosts:SmtpHost key leaves the initializer's host in place.
            HostName = configuration["ExternalHosts:SmtpHost"] ?? HostName;
            // TryParse falls back to the initializer: a configured "2525" gives port 2525, while a
            // missing key or text such as "abc" keeps the default.
            Port = int.TryParse(configuration["ExternalHosts:SmtpPort"], out var port) ? port : Port;

        }


        /// <summary>
        /// This overload sends from FromEmail. The one below also sends from FromEmail and
        /// copies that address on CC. A call that passes only the first two or three arguments matches
        /// both overloads, so it needs named arguments to compile.
        /// </summary>
        public void SendMail(string Recepint, string MailText, byte[] Attachment_ = null, string Subject = null)
        {
            // Any failure below, including a malformed recipient, is logged by message only and
            // nothing is sent.
            try
            {
                string emailSender = UserName;
                string emailSenderPassword = Password;
                string emailSenderHost = HostName;
                int emailSenderPort = Port;
                Boolean emailIsSSL = true;
                string subject = Subject ?? "New Flight Booking Request";
                MailMessage _mailmsg = new MailMessage();
                // The id is built from local time in the form <yyMMdd.HHmmss> followed by the
                // login. For example, at 09:07:03 the part after the dot is 090703.
                _mailmsg.Headers.Add("Message-Id", "<" + DateTime.Now.ToString("yyMMdd") + "." + DateTime.Now.ToString("HHmmss") + ">" + emailSender);
                _mailmsg.Headers.Add("MIME-Version", "1.0");
                _mailmsg.Headers.Add("Content-Type", "text/html; charset=ISO-8859-1");
                _mailmsg.IsBodyHtml = true;
                // Subject Encodings.
                _mailmsg.SubjectEncoding = Encoding.Default;
                // Body Encodings.
                _mailmsg.BodyEncoding = Encoding.UTF8;
                //recepent email address.
                _mailmsg.From = new MailAddress(FromEmail);
                _mailmsg.Priority = MailPriority.High;

                // Recipients are a comma-separated list, so two addresses joined by a comma give
                // two To entries. Items are not trimmed, and an empty item, for example from a
                // trailing comma, makes To.Add throw, which aborts the whole send.
                foreach (var item in Recepint.Split(','))
                {
                    _mailmsg.To.Add(item.ToString());
                }

                if (Attachment_ != null)
                {
                    // The bytes are wrapped in a MemoryStream, and in this overload the attachment
                    // is always named Report.pdf.
                    _mailmsg.Attachments.Add(new Attachment(new MemoryStream(Attachment_), "Report.pdf"));
                }
                _mailmsg.Subject = subject;

                //Message Body
                StringBuilder bodyText = new StringBuilder();
                bodyText.Append(MailText);
                _mailmsg.Body = MailText;

                //enter email client settings.
                SmtpClient _smtp = new SmtpClient()
                {
                    Host = emailSenderHost,
                    Port = emailSenderPort,
                    EnableSsl = emailIsSSL
                };

                NetworkCredential _network = new NetworkCredential(emailSender, emailSenderPassword);
                _smtp.Credentials = _network;
                // Send is synchronous and blocks the caller until the SMTP exchange finishes or
                // throws.
                _smtp.Send(_mailmsg);
            }
            catch (Exception exc)
            {
                // Only the exception message is logged, and the caller gets no indication that the
                // mail failed.
                _logger.LogError("Exception in email sending: " + exc.Message);
            }
        }

        /// <summary>
        /// Builds the message in the same steps as the overload above, except that the attachment
        /// name comes from Filename and defaults to Transaction.pdf.
        /// </summary>
        public void SendMail(string Recepint, string MailText, byte[] Attachment_ = null, string Filename = null, int Portal = 1, string Subject = null)
        {
            try
            {
                string emailSender = UserName;
                string emailSenderPassword = Password;
                string emailSenderHost = HostName;
                int emailSenderPort = Port;
                Boolean emailIsSSL = true;
                string subject = Subject ?? "New Flight Booking Request";
                MailMessage _mailmsg = new MailMessage();
                _mailmsg.Headers.Add("Message-Id", "<" + DateTime.Now.ToString("yyMMdd") + "." + DateTime.Now.ToString("HHmmss") + ">" + emailSender);
                _mailmsg.Headers.Add("MIME-Version", "1.0");
                _mailmsg.Headers.Add("Content-Type", "text/html; charset=ISO-8859-1");
                _mailmsg.IsBodyHtml = true;
                // Subject Encodings.
                _mailmsg.SubjectEncoding = Encoding.Default;
                // Body Encodings.
                _mailmsg.BodyEncoding = Encoding.UTF8;
                //recepent email address.
                _mailmsg.From = new MailAddress(FromEmail);
                _mailmsg.CC.Add(FromEmail);
                _mailmsg.Priority = MailPriority.High;

                foreach (var item in Recepint.Split(','))
                {
                    _mailmsg.To.Add(item.ToString());
                }

                if (Attachment_ != null)
                {
                    _mailmsg.Attachments.Add(new Attachment(new MemoryStream(Attachment_), Filename ?? "Transaction.pdf"));
                }

                _mailmsg.Subject = subject;

                //Message Body
                StringBuilder bodyText = new StringBuilder();
                bodyText.Append(MailText);
                _mailmsg.Body = MailText;

                //enter email client settings.
                SmtpClient _smtp = new SmtpClient()
                {
                    Host = emailSenderHost,
                    Port = emailSenderPort,
                    EnableSsl = emailIsSSL
                };

                NetworkCredential _network = new NetworkCredential(emailSender, emailSenderPassword);
                _smtp.Credentials = _network;
                _smtp.Send(_mailmsg);
            }
            catch (Exception exc)
            {
                _logger.LogError("Exception in email sending: " + exc.Message);
            }
        }
        /// <summary>
        /// Uses the same message building as SendMail, with three differences: the From address
        /// depends on Portal, a fixed blind copy goes out on every call, and the Eldano portals
        /// also get a Reply-To.
        /// </summary>
        public void SendBookingMail(string Recepint, string MailText, byte[] Attachment_ = null, string Filename = null, int Portal = 1, string Subject = null, string pnr = null)
        {
            try
            {
                // Fallback sender for any portal the chain below does not match. The chain is
                // checked top to bottom and the first match sets the sender; three portals are
                // matched by literal ids rather than by Portals members.
                string sender = "support@selnovio.example";
                if (Portal == 93 || Portal == 102 || Portal == 104)
                {
                    sender = "support@valvario.example";
                }
                else if (Portal == (int)Portals.Manhattan)
                {
                    sender = "support@prirono.example";
                }
                else if (Portal == (int)Portals.Garsalia || Portal == (int)Portals.Belmevex || Portal == (int)Portals.Alvolix || Portal == (int)Portals.Valrinix)
                {
                    sender = "support@priteza.example";
                }
                else if (Portal == (int)Portals.Torlenex)
                {
                    sender = "support@garsalia.example";
                }
                else if (Portal == (int)Portals.Daltevel)
                {
                    sender = "support@au.selnovio.example";
                }
                else if (Portal == (int)Portals.Velsaren)
                {
                    sender = "support@velsaren.example";
                }
                else if (Portal == (int)Portals.Eldano || Portal == (int)Portals.EldanoUK)
                {
                    sender = "support@eldano.example";
                }
                string emailSender = UserName;
                string emailSenderPassword = Password;
                string emailSenderHost = HostName;
                int emailSenderPort = Port;
                Boolean emailIsSSL = true;
                string subject = Subject ?? "New Flight Booking Request";
                MailMessage _mailmsg = new MailMessage();
                _mailmsg.Headers.Add("Message-Id", "<" + DateTime.Now.ToString("yyMMdd") + "." + DateTime.Now.ToString("HHmmss") + ">" + emailSender);
                _mailmsg.Headers.Add("MIME-Version", "1.0");
                _mailmsg.Headers.Add("Content-Type", "text/html; charset=ISO-8859-1");
                _mailmsg.IsBodyHtml = true;
                // Subject Encodings.
                _mailmsg.SubjectEncoding = Encoding.Default;
                // Body Encodings.
                _mailmsg.BodyEncoding = Encoding.UTF8;
                //recepent email address.
                _mailmsg.From = new MailAddress(sender);
                _mailmsg.Priority = MailPriority.High;

                foreach (var item in Recepint.Split(','))
                {
                    _mailmsg.To.Add(item.ToString());
                }
                // Every booking mail gets this fixed blind copy, whatever the portal.
                _mailmsg.Bcc.Add(new MailAddress("dev.alerts@dorvizo.example"));
                if (Attachment_ != null)
                {
                    _mailmsg.Attachments.Add(new Attachment(new MemoryStream(Attachment_), Filename ?? "Transaction.pdf"));
                }
                // For both Eldano portals, replies go to a different domain from the one in From.
                if(Portal == (int)Portals.Eldano || Portal == (int)Portals.EldanoUK)
                {
                    _mailmsg.ReplyToList.Add(new MailAddress("support@priteza.example", "Eldano"));
                }
                _mailmsg.Subject = subject;
                //Message Body
                StringBuilder bodyText = new StringBuilder();
                bodyText.Append(MailText);
                _mailmsg.Body = MailText;

                //enter email client settings.
                SmtpClient _smtp = new SmtpClient()
                {
                    Host = emailSenderHost,
                    Port = emailSenderPort,
                    EnableSsl = emailIsSSL
                };

                NetworkCredential _network = new NetworkCredential(emailSender, emailSenderPassword);
                _smtp.Credentials = _network;
                _smtp.Send(_mailmsg);
            }
            catch (Exception exc)
            {
                _logger.LogError("Exception in email sending: " + exc.Message);
            }
        }

        /// <summary>
        /// Mails an alert to a fixed recipient list, and the flags add more recipients.
        /// isDummyTicket is checked first, so when both flags are true the booking-failure
        /// recipients and the push are skipped. As an async void method it returns to the caller at
        /// the first unfinished await and cannot be awaited, so the caller carries on while the
        /// push and the mail are still in progress.
        /// </summary>
        public async void SendErrorMail(string MailText, string mailSubject = "", bool isDummyTicket = false, bool isBookingFailureAlert = false)
        {
            try
            {
                string emailSendto = "dev.alerts@dorvizo.example";
                string sender = "support@selnovio.example";
                string emailSender = UserName;
                string emailSenderPassword = Password;
                string emailSenderHost = HostName;
                int emailSenderPort = Port;
                Boolean emailIsSSL = true;
                // Without mailSubject, the subject is fixed text plus the current local time. With
                // one, the subject is that text prefixed by "PROD=> " whatever environment runs.
                string subject = "Someone is trying to hack the API" + DateTime.Now.ToString();
                if (!string.IsNullOrEmpty(mailSubject))
                {
                    subject = "PROD=> " + mailSubject;
                }
                MailMessage _mailmsg = new MailMessage();
                _mailmsg.Headers.Add("Message-Id", "<" + DateTime.Now.ToString("yyMMdd") + "." + DateTime.Now.ToString("HHmmss") + ">" + emailSender);
                _mailmsg.Headers.Add("MIME-Version", "1.0");
                _mailmsg.Headers.Add("Content-Type", "text/html; charset=ISO-8859-1");
                _mailmsg.IsBodyHtml = true;
                // Subject Encodings.
                _mailmsg.SubjectEncoding = Encoding.Default;
                // Body Encodings.
                _mailmsg.BodyEncoding = Encoding.UTF8;
                //recepent email address.
                _mailmsg.From = new MailAddress(sender);
                // The fixed sender appears both as From and as CC.
                _mailmsg.CC.Add(sender);
                _mailmsg.Priority = MailPriority.High;
                // emailSendto holds a single address, so the split yields one To entry.
                foreach (var item in emailSendto.Split(','))
                {
                    _mailmsg.To.Add(item.ToString());
                }
                if (isDummyTicket)
                {
                    _mailmsg.To.Add("ops.lead@prirono.example");
                    _mailmsg.To.Add("ops.manager@prirono.example");
                }
                else if (isBookingFailureAlert)
                {
                    _mailmsg.To.Add("ops.lead@prirono.example");
                    _mailmsg.To.Add("ops.manager@prirono.example");
                    _mailmsg.To.Add("ticketing@selnovio.example");
                    _mailmsg.To.Add("support@prirono.example");
                    // If a caller passes null for mailSubject, ToString throws here; the catch
                    // logs it and no mail goes out.
                    string input = mailSubject.ToString();

                    // Regular expression to match the number after "CRMID=>"
                    string pattern = @"CRMID=>(\d+)";

                    // Match the pattern in the input string
                    var match = Regex.Match(input, pattern);

                    if (match.Success)
                    {
                        // Extract the number from the first capture group
                        string result = match.Groups[1].Value;
                        Console.WriteLine("Extracted number: " + result);
                        // Only the first CRMID=> match is used: a subject "Booking failed
                        // CRMID=>48213 retry" yields 48213. Digits beyond the int range make
                        // Convert.ToInt32 throw OverflowException, which skips the mail. The push
                        // is awaited first, so the mail goes out only after every push request has
                        // finished or failed. Push errors are logged inside
                        // SendWebPushNotification and do not stop the mail.
                        await SendWebPushNotification(Convert.ToInt32(result));
                    }
                }
                _mailmsg.Subject = subject;

                //Message Body
                StringBuilder bodyText = new StringBuilder();
                bodyText.Append(MailText);
                _mailmsg.Body = MailText;

                //enter email client settings.

                SmtpClient _smtp = new SmtpClient()
                {
                    Host = emailSenderHost,
                    Port = emailSenderPort,
                    EnableSsl = emailIsSSL
                };

                NetworkCredential _network = new NetworkCredential(emailSender, emailSenderPassword);
                _smtp.Credentials = _network;
                // Reached only if nothing above threw, including the CRMID parsing.
                _smtp.Send(_mailmsg);
            }
            catch (Exception exc)
            {
                _logger.LogError("Exception in email sending: " + exc.Message);
            }
        }

        /// <summary>
        /// Gets one OAuth access token for the messaging scope and posts one FCM v1 send request
        /// per device token. The first non-success response throws, which ends the loop, so later
        /// devices are not notified and the error is only logged.
        /// </summary>
        public async Task SendWebPushNotification(int inqId)
        {
            try
            {

                // The credential is a JSON file under the content root, so it must be deployed
                // with the app; if the file is missing, the method throws and the catch logs it.
                GoogleCredential cred = GoogleCredential
         .FromFile(Path.Combine(_env.ContentRootPath, string.Format($"wwwroot/DataFiles/FCMCreds.json")))
         .CreateScoped("https://www.googleapis.com/auth/firebase.messaging");
                // Device tokens come from the BookingFailureAlert configuration section. If it
                // yields no array, deviceIds is null and the foreach throws, which the catch logs.
                var deviceIds = _configuration.GetSection("BookingFailureAlert").Get<string[]>();
                // The token is fetched once and reused for every device in the loop.
                string accessToken = await cred.UnderlyingCredential.GetAccessTokenForRequestAsync();
                // Create your notification payload
                foreach (var item in deviceIds)
                {
                    string title = $"Action Needed For Booking : {inqId}";
                    string body = $"Booking Failed for some reason after payment, Please help customer for this booking";

                    // Serializes to a message object holding the device token and a notification
                    // with title and body, the request shape the FCM v1 send endpoint takes.
                    var content = JsonConvert.SerializeObject(new Notification
                    {
                        message = new Message
                        {
                            token = item,
                            notification = new NotificationContent
                            {
                                title = title,
                                body = body,
                            }
                        }
                    });
                    // Send the notification using HttpClient
                    var httpClient = new HttpClient();
                    // URL of FCM endpoint
                    var request = new HttpRequestMessage(HttpMethod.Post, "https://fcm.googleapis.com/v1/projects/YOUR_FIREBASE_PROJECT_ID/messages:send");
                    // The endpoint authorizes the call with the OAuth token fetched above.
                    request.Headers.Add("Authorization", "Bearer " + accessToken);

                    var httpContent = new StringContent(content, Encoding.UTF8, "application/json");

                    request.Content = httpContent;

                    var response = await httpClient.SendAsync(request);
                    // Throws on any non-2xx status, so the catch below logs it and skips any
                    // remaining devices.
                    response.EnsureSuccessStatusCode();
                    Console.WriteLine(await response.Content.ReadAsStringAsync());
                }
            }
            catch (Exception exc)
            {
                _logger.LogError("Exception in Browser Notification sending: " + exc.Message);
            }
        }

        /// <summary>
        /// This sends from a fixed address and always copies that address on CC. Portal is not
        /// used.
        /// </summary>
        /// <summary>
        /// Writes one supplier API session to the log: the API name, the portal, whether it was a search, and the request text.
        /// </summary>
        public void LogAPISession(string request, bool isSearch, string apiName, short portalId)
        {
            // Placeholders are filled by position, so the argument order must follow the template.
            // Each value is also kept as a named property for structured log output.
            _logger.LogInformation("API session {ApiName} (portal {PortalId}, search {IsSearch}): {Request}", apiName, portalId, isSearch, request);
        }

        /// <summary>
        /// Builds the mail like the six-parameter SendMail, but From is the same fallback sender
        /// SendBookingMail uses when no portal matches, and there is no blind copy.
        /// </summary>
        public void SendTestMail(string Recepint, string MailText, byte[] Attachment_ = null, string Filename = null, int Portal = 1, string Subject = null)
        {
            try
            {
                string sender = "support@selnovio.example";
                string emailSender = UserName;
                string emailSenderPassword = Password;
                string emailSenderHost = HostName;
                int emailSenderPort = Port;
                Boolean emailIsSSL = true;
                string subject = Subject ?? "New Flight Booking Request";
                MailMessage _mailmsg = new MailMessage();
                _mailmsg.Headers.Add("Message-Id", "<" + DateTime.Now.ToString("yyMMdd") + "." + DateTime.Now.ToString("HHmmss") + ">" + emailSender);
                _mailmsg.Headers.Add("MIME-Version", "1.0");
                _mailmsg.Headers.Add("Content-Type", "text/html; charset=ISO-8859-1");
                _mailmsg.IsBodyHtml = true;
                // Subject Encodings.
                _mailmsg.SubjectEncoding = Encoding.Default;
                // Body Encodings.
                _mailmsg.BodyEncoding = Encoding.UTF8;
                //recepent email address.
                _mailmsg.From = new MailAddress(sender);
                _mailmsg.CC.Add(sender);
                _mailmsg.Priority = MailPriority.High;

                foreach (var item in Recepint.Split(','))
                {
                    _mailmsg.To.Add(item.ToString());
                }

                if (Attachment_ != null)
                {
                    _mailmsg.Attachments.Add(new Attachment(new MemoryStream(Attachment_), Filename ?? "Transaction.pdf"));
                }
                _mailmsg.Subject = subject;

                //Message Body
                StringBuilder bodyText = new StringBuilder();
                bodyText.Append(MailText);
                _mailmsg.Body = MailText;

                //enter email client settings.
                SmtpClient _smtp = new SmtpClient()
                {
                    Host = emailSenderHost,
                    Port = emailSenderPort,
                    EnableSsl = emailIsSSL
                };

                NetworkCredential _network = new NetworkCredential(emailSender, emailSenderPassword);
                _smtp.Credentials = _network;
                _smtp.Send(_mailmsg);
            }
            catch (Exception exc)
            {
                _logger.LogError("Exception in email sending: " + exc.Message);
            }
        }
    }

    /// <summary>
    /// Root of the FCM v1 request body. Newtonsoft writes property names as declared, so the
    /// lower-case names become the JSON field names the endpoint expects.
    /// </summary>
    public class Notification
    {
        public Message message { get; set; }
    }

    public class Message
    {
        /// <summary>
        /// Device registration token this message is addressed to; SendWebPushNotification builds
        /// one message per token.
        /// </summary>
        public string token { get; set; }
        public NotificationContent notification { get; set; }
    }
    /// <summary>
    /// Title and body text that the receiving device displays.
    /// </summary>
    public class NotificationContent
    {
        public string title { get; set; }
        public string body { get; set; }
    }
}
