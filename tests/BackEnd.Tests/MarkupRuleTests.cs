/*
 * Exercises the MarkupRule jobs with a signed-in client: one rule is saved, checked for
 * duplicates, listed, updated and deleted, each step read back through GetALLMarkupRules. Bookings
 * of a seeded portal are listed, and requests without a valid token for the API get 401. The rule
 * and booking tests share the database, so each one scopes its data to a portal id or a unique
 * name.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>MarkupRule jobs ([Authorize], token from the sign-in stand-in), through MariaDB.</summary>
    [Collection("api")]
    public class MarkupRuleTests
    {
        private readonly Api _api;
        public MarkupRuleTests(Api api) { _api = api; }

        [Fact]
        public async Task Markup_rules_are_saved_once_per_name_updated_listed_and_deleted()
        {
            // Every MarkupRule job needs a bearer token, so this client carries one for the API's
            // audience.
            var client = await _api.SignedInClient();
            // A unique name keeps the duplicate-name check from clashing with rules left by
            // earlier runs.
            string name = $"Rule {Guid.NewGuid():N}";
            var rule = new { Name = name, PortalId = 9005, Airline = "AA", TripType = "oneway", Amount = 12.5m, Type = 1, IsActive = false };

            Assert.True((bool)await client.PostJson("api/MarkupRule/SaveMarkup", rule).Json());
            // The duplicate check ignores case and surrounding spaces: the padded, upper-cased
            // name is refused.
            Assert.False((bool)await client.PostJson("api/MarkupRule/SaveMarkup", new { Name = " " + name.ToUpper() + " ", PortalId = 9005 }).Json());

            // Replies use camelCase property names, and Single fails if the name is listed twice.
            var saved = ((JArray)await client.GetAsync("api/MarkupRule/GetALLMarkupRules").Json()).Single(r => (string)r["name"] == name);
            // The rule is sent with IsActive false, yet the list shows it active, so saving sets
            // it active.
            Assert.Equal(("AA", true), ((string)saved["airline"], (bool)saved["isActive"]));
            long id = (long)saved["id"];

            Assert.True((bool)await client.PostJson("api/MarkupRule/UpdateMarkUpRule", new { Id = id, Name = name, PortalId = 9005, Airline = "DL", Amount = 20m, Type = 2 }).Json());
            // An id that no rule has makes the update answer false instead of failing.
            Assert.False((bool)await client.PostJson("api/MarkupRule/UpdateMarkUpRule", new { Id = -1, Name = name }).Json());
            saved = ((JArray)await client.GetAsync("api/MarkupRule/GetALLMarkupRules").Json()).Single(r => (long)r["id"] == id);
            Assert.Equal(("DL", 20m, 2), ((string)saved["airline"], (decimal)saved["amount"], (int)saved["type"]));

            Assert.True((bool)await client.GetAsync($"api/MarkupRule/DeleteRule/{id}").Json());
            // Deleting a second time answers false, since the row is gone.
            Assert.False((bool)await client.GetAsync($"api/MarkupRule/DeleteRule/{id}").Json());
            Assert.DoesNotContain((JArray)await client.GetAsync("api/MarkupRule/GetALLMarkupRules").Json(), r => (long)r["id"] == id);
        }

        [Fact]
        public async Task Getbookings_lists_the_portal_bookings_newest_first()
        {
            using (var db = new ValvaRioContext())
            {
                // Clearing portal 9003 first leaves exactly the two bookings below, so the order
                // check is exact.
                db.BookingPaymentHistory.RemoveRange(db.BookingPaymentHistory.Where(x => x.PortalId == 9003));
                db.BookingPaymentHistory.Add(new BookingPaymentHistory { PortalId = 9003, PNR = "OLD001", PaymentStatus = "Success", CreatedOn = DateTime.Now.AddDays(-1), TransactionId = "t1" });
                db.BookingPaymentHistory.Add(new BookingPaymentHistory { PortalId = 9003, PNR = "NEW002", PaymentStatus = "Pending", CreatedOn = DateTime.Now, TransactionId = "t2" });
                db.SaveChanges();
            }
            var bookings = (JArray)await (await _api.SignedInClient()).GetAsync("api/MarkupRule/Getbookings/9003").Json();
            // The newer Pending booking must come first; its status is read from the status field
            // of the reply.
            Assert.Equal(new[] { "NEW002/Pending", "OLD001/Success" }, bookings.Select(b => $"{b["pnr"]}/{b["status"]}"));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("another-audience")]
        public async Task Markup_rule_jobs_refuse_a_request_without_a_token_for_the_api(string audience)
        {
            // A null audience means no token at all; any other audience gives a token meant for a
            // different API.
            var client = audience == null ? _api.Client() : await _api.SignedInClient(audience);
            Assert.Equal(HttpStatusCode.Unauthorized, (await client.GetAsync("api/MarkupRule/GetALLMarkupRules")).StatusCode);
        }
    }
}
