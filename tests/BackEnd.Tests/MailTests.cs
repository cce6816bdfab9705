/*
 * Checks two mail paths end to end: a ticket mail whose PDF attachment is found by a random
 * surname, and the report mails sent when the program starts. Both tests read delivered mail
 * through Mails.Wait from a start time, so mail from earlier runs is ignored. The scheduler test
 * seeds yesterday's report rows, starts a second Api, checks the mails and the sent flags, then
 * starts a third Api and expects no report mail.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CoreDbUtility.ValsarioModel;
using MimeKit;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Mail jobs: SendTestEmail (ticket PDF through Chromium) and the daily EmailScheduler reports.</summary>
    [Collection("api")]
    public class MailTests
    {
        private readonly Api _api;
        public MailTests(Api api) { _api = api; }

        [Theory]
        [InlineData(1, "one way")]
        [InlineData(2, "round trip")]
        public async Task SendTestEmail_mails_the_ticket_as_a_pdf_listing_every_passenger(int trips, string template)
        {
            // A fresh surname per run lets the mail of this run be told apart from any other
            // ticket mail in the box.
            string surname = "Tst" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var since = DateTime.UtcNow.AddSeconds(-1);
            var booking = new
            {
                Contract = new { Trips = Enumerable.Range(0, trips).Select(_ => new { }) },
                PaymentDetail = new { Passangers = new[] { new { FirstName = "Ann", LastName = surname, paxType = 1 }, new { FirstName = "Bo", LastName = surname, paxType = 5 } } }
            };
            // The job answers a JSON boolean; true means it accepted the booking, while the mail
            // itself is checked afterwards.
            Assert.True((bool)await _api.Client().PostJson("api/Flights/SendTestEmail", booking).Json());

            // The mail is picked by its PDF text, and Assert.Single fails if the same surname
            // shows up in two mails.
            var mail = Assert.Single(Mails.Wait(since, m => m.Attachments.OfType<MimePart>().Any(a => Mails.PdfText(a).Contains(surname))));
            string text = Mails.PdfText(mail.Attachments.OfType<MimePart>().Single());
            Assert.Equal("operations@mail.example", mail.To.Mailboxes.Single().Address);
            Assert.Contains(template, text);
            // paxType 1 is expected to print as ADULT and paxType 5 as Infant, numbered in the
            // order the passengers were sent.
            Assert.Contains($"1. Ann {surname}, ADULT", text);
            Assert.Contains($"2. Bo {surname}, Infant", text);
        }

        [Fact]
        public async Task EmailScheduler_mails_yesterdays_reports_once_at_start()
        {
            var yesterday = DateTime.UtcNow.AddDays(-1).Date;
            using (var db = new ValvaRioContext())
            {
                // Clearing the flag on every row of yesterday makes the scheduler treat them as
                // unsent, so it mails even after an earlier run flagged them.
                db.DailySearchesReport.Where(x => x.SearchDate == yesterday).ToList().ForEach(x => x.IsEmailSent = false);
                db.MPCReport.Where(x => x.Date == yesterday).ToList().ForEach(x => x.IsEmailSent = false);
                // Rows of portal 9004 are removed first, so reruns never stack up duplicate seeded
                // rows.
                db.DailySearchesReport.RemoveRange(db.DailySearchesReport.Where(x => x.PortalId == 9004));
                db.MPCReport.RemoveRange(db.MPCReport.Where(x => x.PortalId == 9004));
                db.SaveChanges();
                // The two counters, 4321 and 8765, appear nowhere else, so they identify the
                // seeded rows in the mail HTML.
                db.DailySearchesReport.Add(new DailySearchesReport { SearchDate = yesterday, PortalId = 9004, SearchCounter = 4321 });
                db.MPCReport.Add(new MPCReport { Date = yesterday, PortalId = 9004, TotalHits = 8765 });
                db.SaveChanges();
            }

            var since = DateTime.UtcNow.AddSeconds(-1);
            using (new Api()) // a second start of the program: its scheduler runs at once
            {
                // HtmlBody can be null for a plain mail, hence the empty-string fallback before
                // Contains.
                Func<MimeMessage, bool> ours = m => (m.HtmlBody ?? "").Contains("<td>4321</td>") || (m.HtmlBody ?? "").Contains("<td>8765</td>");
                var reports = Mails.Wait(since, ours, 2);
                // Waiting again for a third match still finds only two, so each report went out
                // once.
                Assert.Equal(2, Mails.Wait(since, ours, 3, 2).Count);
                var daily = reports.Single(m => m.Subject.StartsWith("Daily Searches: "));
                // The portal's site cell must sit right before the counter cell, which ties the
                // count to the seeded portal.
                Assert.Contains("<td>https://www.portal-a.example/</td><td>4321</td>", daily.HtmlBody);
                Assert.Contains("<td>https://www.portal-a.example/</td><td>8765</td>", reports.Single(m => m.Subject.StartsWith("Daily MPC Searches: ")).HtmlBody);
                Assert.Contains("casey.hart@mail.example", daily.To.Mailboxes.Select(a => a.Address));
            }
            using (var db = new ValvaRioContext())
            {
                // Every row of yesterday, not only the seeded ones, must be flagged once the mails
                // are out.
                Assert.All(db.DailySearchesReport.Where(x => x.SearchDate == yesterday).ToList(), x => Assert.True(x.IsEmailSent));
                Assert.All(db.MPCReport.Where(x => x.Date == yesterday).ToList(), x => Assert.True(x.IsEmailSent));
            }

            // A fresh start time excludes the two report mails already checked.
            since = DateTime.UtcNow;
            using (new Api())
                Assert.Empty(Mails.Wait(since, m => (m.Subject ?? "").StartsWith("Daily"), 1, 3));
        }
    }
}
