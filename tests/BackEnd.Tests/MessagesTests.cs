/*
 * Drives the jobs that call outside services and checks what they return or write: WhatsApp sends
 * through WATI and 360dialog, map lookups, the CRM e-ticket and weather forecasts. Where a job
 * writes to the database, the test notes the state before the call and reads only the rows it can
 * have added or changed. HelloWorld's test seeds its own airport rows under a private city code
 * and removes them at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Jobs on fixed outside addresses: WhatsApp (WATI, 360dialog), Google Maps, CRM e-ticket, weather.</summary>
    [Collection("api")]
    public class MessagesTests
    {
        private readonly Api _api;
        public MessagesTests(Api api) { _api = api; }

        [Theory]
        [InlineData("14155550123", true)]
        [InlineData("12345", false)]
        public async Task SendTicket_tells_whether_WATI_took_the_number(string number, bool sent)
        {
            // The job reads a form post with the fields number, url and name, not JSON.
            var form = new FormUrlEncodedContent(new Dictionary<string, string> { ["number"] = number, ["url"] = "https://tickets.example/1.pdf", ["name"] = "Ann" });
            // The reply tells whether the number was taken; the short number is expected to be
            // refused.
            Assert.Equal(sent, (bool)await _api.Client().PostAsync("api/Flights/SendTicket", form).Json());
        }

        [Fact]
        public async Task SendWhatsappMessageViaWati_messages_each_customer_of_the_list_and_records_the_outcome()
        {
            long last;
            // The cast to long? makes Max return null on an empty table, so last falls back to 0
            // and every new row counts.
            using (var db = new ValvaRioContext()) last = db.LORRIRIASalesData.Max(x => (long?)x.Id) ?? 0;
            Assert.True((bool)await _api.Client().GetAsync("api/Flights/SendWhatsappMessageViaWati").Json());

            using var after = new ValvaRioContext();
            var rows = after.LORRIRIASalesData.Where(x => x.Id > last).OrderBy(x => x.Id).ToList();
            // Rows are ordered by id, so the first customer is expected to be sent and the second
            // not.
            Assert.Equal(new[] { "Alex Morgan/True", "Sam Lee/False" }, rows.Select(r => $"{r.CustomerName}/{r.SendOnWhatsApp}"));
        }

        [Fact]
        public async Task SendWhatsappMessage_answers_true_once_360dialog_created_the_message()
        {
            Assert.True((bool)await _api.Client().GetAsync("api/Flights/SendWhatsappMessage").Json());
        }

        [Fact]
        public async Task HelloWorld_fills_coordinates_of_known_cities_only()
        {
            // Seeded rows share the city code ZQG, so this local function can remove all of them
            // before and after the test.
            void Clear(ValvaRioContext db) => db.AirportsDataNew.RemoveRange(db.AirportsDataNew.Where(x => x.CityCode == "ZQG"));
            using (var db = new ValvaRioContext())
            {
                Clear(db);
                // One city name the lookup knows and one it doesn't, so both the fill and the skip
                // case are covered.
                db.AirportsDataNew.Add(new AirportsDataNew { AirportCode = "ZQ1", CityCode = "ZQG", CityName = "London", CountryCode = "GB", Priority = "9" });
                db.AirportsDataNew.Add(new AirportsDataNew { AirportCode = "ZQ2", CityCode = "ZQG", CityName = "Nowhereville", CountryCode = "ZZ", Priority = "9" });
                db.SaveChanges();
            }
            // The reply is not checked; the test only looks at the coordinates written to the
            // rows.
            await _api.Client().GetAsync("api/Flights/HelloWorld").Json();

            using var after = new ValvaRioContext();
            var rows = after.AirportsDataNew.Where(x => x.CityCode == "ZQG").OrderBy(x => x.AirportCode).ToList();
            // Rows are sorted by airport code, so rows[0] is ZQ1; a precision of 0 compares the
            // values rounded to whole degrees.
            Assert.Equal(51.5, rows[0].latitude.Value, 0);
            Assert.Equal(0, rows[0].Longitude.Value, 0);
            // A city the lookup can't place keeps a null latitude.
            Assert.Null(rows[1].latitude);
            // The cleanup runs on the same context that read the rows, then saves.
            Clear(after);
            after.SaveChanges();
        }

        [Fact]
        public async Task GetPId_relays_the_place_details_of_a_place()
        {
            // "ChIJTE9OLUdC" is the place id the Google stand-in gives London.
            var place = await _api.Client().GetAsync("api/Flights/GetPId/ChIJTE9OLUdC").Json();
            Assert.Equal("OK", (string)place["status"]);
            Assert.Equal("London", (string)place["result"]["address_components"][0]["long_name"]);
        }

        [Fact]
        public async Task ReadPDFBytes_returns_the_CRM_e_ticket()
        {
            // The job answers the PDF as a Base64 string, which is decoded to bytes before its
            // text is read.
            string text = Mails.PdfText(Convert.FromBase64String((string)await _api.Client().GetAsync("api/Flights/ReadPDFBytes").Json()));
            Assert.Contains("100001", text);
            Assert.Contains("ABC123", text);
        }

        [Theory]
        [InlineData("London", "", "United Kingdom")]
        [InlineData("Sydney", "/lorriria", "Australia")]
        [InlineData("Mumbai", "/mtiau", "India")]
        public async Task GetWeatherDetail_gives_a_five_day_forecast_of_the_city(string city, string portal, string country)
        {
            // An empty portal part calls the job without a portal segment, the other rows add one.
            var weather = await _api.Client().GetAsync($"api/WeatherInformation/GetWeatherDetail/{city}{portal}").Json();
            Assert.Equal((city, country), ((string)weather["location"]["name"], (string)weather["location"]["country"]));
            var days = weather["forecast"]["forecastday"].Select(d => (string)d["date"]).ToList();
            Assert.Equal(5, days.Count);
            // Five days are expected in a row: the fifth date is four days after the first.
            Assert.Equal(DateTime.Parse(days[0]).AddDays(4).ToString("yyyy-MM-dd"), days[4]);
        }
    }
}
