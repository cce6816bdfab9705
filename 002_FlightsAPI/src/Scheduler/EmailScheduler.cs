/*
 * Background service that builds daily search reports as HTML tables and emails them. A timer
 * fires at startup and then every 24 hours. On each tick, IValvaRioService supplies two report
 * sets, the plain search counts and the MPC search counts. Each set is rendered into its own
 * template under wwwroot/EmailTemplates, sent through IEmailSender, and then marked as sent
 * through the matching IValvaRioService update call. Any exception is logged and the next tick
 * runs as usual.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Threading;
using ServiceUtility.TBO;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;
using ServiceUtility.Services;
using System.Linq;
using Microsoft.Extensions.Logging;
using static ServiceUtility.ServiceConfiguration.InfraService;
using System.IO;
using Microsoft.Extensions.Caching.Memory;
using CoreDbUtility.ValsarioModel;
using PuppeteerSharp;


namespace FlightsAPI.Scheduler
{

    public class EmailScheduler : IHostedService
    {
        private readonly ILogger<EmailScheduler> logger;
        private readonly IHostEnvironment _env;
        private readonly IValvaRioService _valvaRioService;
        private readonly IEmailSender _emailSender;
        /// <summary>
        /// Kept in a field so the timer stays referenced; an unreferenced System.Threading.Timer
        /// can be garbage-collected and stop firing.
        /// </summary>
        private Timer _timer;

        public EmailScheduler(ILogger<EmailScheduler> logger, IHostEnvironment env, IValvaRioService valvaRioService, IEmailSender emailSender)
        {
            this.logger = logger;
            _env = env;
            _valvaRioService = valvaRioService;
            _emailSender = emailSender;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            logger.LogInformation($"Email Scheduler started at : {DateTime.Now}");

            // A due time of zero runs the first report at once on a thread-pool thread; after that
            // the period is 24 hours from that first run, not from midnight.
            _timer = new Timer(GenerateReportAndEmail, null, TimeSpan.Zero, TimeSpan.FromHours(24));

            return Task.CompletedTask;
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            logger.LogInformation("Scheduler stopped");
            return Task.CompletedTask;
        }


        private void GenerateReportAndEmail(object state)
        {
            // One try covers both reports, so a failure in the first (a missing template, a mail
            // error) also skips the MPC report for this tick.
            try
            {
            logger.LogInformation($"Started extracting searches count at : {DateTime.UtcNow}");
            var searchReport = _valvaRioService.GetSearchesReports();
            List<MPCReport> report;

            if (searchReport != null && searchReport.Count > 0)
            {
                // The whole search report is skipped if even one row is flagged as sent; rows with
                // a null flag count as unsent because null == true is false.
                if (!searchReport.Any(X => X.IsEmailSent == true))
                {
                    logger.LogInformation($"Total Searches found : {searchReport.Count}");

                    // The path is resolved against the content root, so the template must ship
                    // under wwwroot/EmailTemplates beside the app.
                    string file = Path.Combine(_env.ContentRootPath, "wwwroot/EmailTemplates/DailySearchTemplates.html");

                    String html = System.IO.File.ReadAllText(file);


                    StringBuilder htmlString = new StringBuilder();

                    foreach (var item in searchReport)
                    {
                        // Each row becomes one table row: the search date in the current culture
                        // with full weekday and month names, the portal URL from GetPortalURLById,
                        // and the counter.
                        htmlString.Append(string.Format("<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>", item.SearchDate.Date.ToString("dddd, dd MMMM yyyy"), GetPortalURLById(item.PortalId), item.SearchCounter));

                    }

                    // The template must contain the literal {emailBody}; without it Replace leaves
                    // the HTML unchanged and the mail has no rows.
                    html = html.Replace("{emailBody}", htmlString.ToString());


                    string toEmail = "jordan.reed@mail.example,casey.hart@mail.example";

                    // The subject names yesterday by local time, even though the log lines use
                    // UTC.
                    _emailSender.SendMail(toEmail, html, null, "Daily Searches: " + DateTime.Now.AddDays(-1).ToString("dddd, dd MMMM yyyy"));

                    // Marking runs only after SendMail returns, so if sending throws, the rows
                    // stay unsent and the next tick tries again.
                    _valvaRioService.UpdateEmailSendStatus();
                    logger.LogInformation($"Daily Searches Email Sent to {toEmail} at : {DateTime.UtcNow}");
                }
                else
                {
                    logger.LogInformation("Email Already Sent for that day!!");
                }
            }

            report = _valvaRioService.GetMPCSearchesReports();

            if (report != null && report.Count > 0)
            {
                // Unlike the first report, this one drops only the rows already sent;
                // GetValueOrDefault treats a null flag as false, so those rows are kept.
                report = report.Where(x => !x.IsEmailSent.GetValueOrDefault()).ToList();

                if (report.Count > 0)
                {

                    logger.LogInformation($"Total Searches found : {report.Count}");

                    string filePath = Path.Combine(_env.ContentRootPath, "wwwroot/EmailTemplates/DailyMPCSearchTemplates.html");

                    String htmlcontent = File.ReadAllText(filePath);


                    var htmlBodyContent = new StringBuilder();

                    foreach (var item in report)
                    {
                        htmlBodyContent.Append(string.Format("<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>", item.Date.Date.ToString("dddd, dd MMMM yyyy"), GetPortalURLById(item.PortalId), item.TotalHits));

                    }

                    htmlcontent = htmlcontent.Replace("{emailBody}", htmlBodyContent.ToString());


                    string toEmail = "jordan.reed@mail.example,casey.hart@mail.example";

                    // The subject again uses yesterday's local date, with the prefix telling this
                    // mail apart from the plain search report.
                    _emailSender.SendMail(toEmail, htmlcontent, null, "Daily MPC Searches: " + DateTime.Now.AddDays(-1).ToString("dddd, dd MMMM yyyy"));

                    _valvaRioService.UpdateMPCEmailSendStatus();
                    logger.LogInformation($"Daily Searches Email Sent to {toEmail} at : {DateTime.UtcNow}");
                }
            }
            }
            catch (Exception ex)
            {
                // Catching here keeps the exception out of the timer callback, so the timer keeps
                // its schedule.
                logger.LogError(ex, $"Failed to generate or email daily search reports at : {DateTime.UtcNow}");
            }
        }

        /// <summary>
        /// Renders HTML to an A4 PDF by launching headless Chromium from a fixed executable path;
        /// the browser and page are disposed at the end of each call.
        /// </summary>
        private async Task<byte[]> GetAttachment(string html)
        {
            using (var browser = await Puppeteer.LaunchAsync(new LaunchOptions
            {
                Headless = true,
                Args = new[] { "--no-sandbox" },
                ExecutablePath = "/usr/bin/chromium"
            }))
            using (var page = await browser.NewPageAsync())
            {
                // Screen media makes the PDF use the screen styles instead of print styles, and
                // PrintBackground keeps background colours and images.
                await page.EmulateMediaTypeAsync(PuppeteerSharp.Media.MediaType.Screen);
                await page.SetContentAsync(html);
                var pdfStream = await page.PdfStreamAsync(new PdfOptions
                {
                    Format = PuppeteerSharp.Media.PaperFormat.A4,
                    PrintBackground = true
                });

                using var memoryStream = new MemoryStream();
                // The PDF stream is copied into memory so the bytes stay readable after the
                // browser is closed.
                pdfStream.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// Maps a portal id to the URL shown in the report; any id without a case gets the same URL
        /// as the first case.
        /// </summary>
        private string GetPortalURLById(int portalId)
        {
            switch (portalId)
            {
                case 50:
                    return "https://www.portal-a.example/";
                case 97:
                    return "https://www.portal-b-au.example/";
                case 91:
                    return "https://www.portal-b.example";
                case 93:
                    return "https://portal-f.example/";
                default:
                    return "https://www.portal-a.example/";
            }
        }
    }

}
