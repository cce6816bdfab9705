// Stands in for the TravelFusion XML API (one URL, https://api.travelfusion.com, served at /travelfusion): a
// <CommandList> with one command is posted and answered with a <CommandList> holding that command's reply, gzip
// compressed when the request accepts gzip (as the real service does). Login, GetAirportsData (Data/airports.csv),
// GetBranchSupplierList and ListSupplierRoutes (suppliers and the countries they fly in, Data/travelfusion.json:
// routes between those countries' airports, one end in its home country), GetSupportedCardTypeList, CheckBooking and GetBookingDetails (the
// booking store in Data/travelfusion.json). Anything else, or an unknown booking, gets a CommandExecutionFailure.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class TravelFusionStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/travelfusion", Handle);
        }

        private static async Task Handle(HttpContext context)
        {
            string body = await new StreamReader(context.Request.Body, Encoding.UTF8).ReadToEndAsync();
            string reply;
            try
            {
                // The client appends a zero-width space after </CommandList>.
                var doc = new XmlDocument();
                doc.LoadXml(body.Substring(0, body.LastIndexOf('>') + 1));
                var command = (XmlElement)doc.DocumentElement.ChildNodes.OfType<XmlElement>().First();
                reply = Answer(command);
            }
            catch (Exception ex) when (ex is XmlException || ex is InvalidOperationException || ex is ArgumentOutOfRangeException)
            {
                reply = Failure("CommandList", "1", "The request is not a well-formed command list");
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            if (context.Request.Headers.AcceptEncoding.ToString().Contains("gzip"))
            {
                var packed = new MemoryStream();
                using (var gzip = new GZipStream(packed, CompressionLevel.Fastest, true))
                    gzip.Write(bytes, 0, bytes.Length);
                bytes = packed.ToArray();
                context.Response.Headers.ContentEncoding = "gzip";
            }
            await context.Response.Body.WriteAsync(bytes);
        }

        private static string Text(XmlElement command, string name) => command[name]?.InnerText?.Trim() ?? "";

        private static string X(string s) => SecurityElement.Escape(s ?? "");

        private static string Answer(XmlElement command)
        {
            var data = World.ReadJson("travelfusion.json");
            string login = X(Text(command, "LoginId"));
            switch (command.Name)
            {
                case "Login":
                    return $"<CommandList><Login><LoginId>{X("L" + World.Hash(Text(command, "Username"), DateTime.UtcNow.Date).ToString("X8"))}</LoginId></Login></CommandList>";

                case "GetAirportsData":
                    return $"<CommandList><GetAirportsData millis=\"1\"><LoginId>{login}</LoginId><AirportList>" +
                        string.Concat(World.Airports.Select(a =>
                            $"<Airport><IataCode>{a.Iata}</IataCode><Country><CountryName>{X(a.CountryName)}</CountryName><Code>{a.CountryCode}</Code></Country>" +
                            $"<City><CityName>{X(a.City)}</CityName><IataCode>{a.CityCode}</IataCode></City>" +
                            $"<AirportNameList><AirportName><Language>English</Language><LanguageCode>en</LanguageCode><Name>{X(a.Name)}</Name></AirportName></AirportNameList>" +
                            $"<Latitude>{a.Latitude}</Latitude><Longitude>{a.Longitude}</Longitude></Airport>")) +
                        "</AirportList></GetAirportsData></CommandList>";

                case "GetBranchSupplierList":
                    return $"<CommandList><GetBranchSupplierList><LoginId>{login}</LoginId><BranchSupplierList>" +
                        string.Concat(data.GetProperty("suppliers").EnumerateArray().Select(s => $"<Supplier>{X(s.GetProperty("name").GetString())}</Supplier>")) +
                        "</BranchSupplierList></GetBranchSupplierList></CommandList>";

                case "ListSupplierRoutes":
                {
                    string name = Text(command, "Supplier");
                    var supplier = data.GetProperty("suppliers").EnumerateArray().FirstOrDefault(s => s.GetProperty("name").GetString() == name);
                    if (supplier.ValueKind == JsonValueKind.Undefined)
                        return Failure("ListSupplierRoutes", "3", "Unknown supplier: " + name);
                    var countries = supplier.GetProperty("countries").EnumerateArray().Select(c => c.GetString()).ToHashSet();
                    var airports = World.Airports.Where(a => countries.Contains(a.CountryCode) && a.Classification <= 3).ToList();
                    // A supplier flies between its countries' airports, one end in its home country (the first listed);
                    // each route is one line of origin and destination codes.
                    string home = supplier.GetProperty("countries")[0].GetString();
                    var pairs = airports.SelectMany(a => airports.Where(b => b.CityCode != a.CityCode).Select(b => (a, b)))
                        .Where(p => p.a.CountryCode == home || p.b.CountryCode == home).ToList();
                    string airportRoutes = string.Join("\n", pairs.Select(p => p.a.Iata + p.b.Iata));
                    string cityRoutes = string.Join("\n", pairs.Select(p => p.a.CityCode + p.b.CityCode).Distinct());
                    return $"<CommandList><ListSupplierRoutes><LoginId>{login}</LoginId><RouteList><AirportRoutes>{airportRoutes}</AirportRoutes>" +
                        $"<CityRoutes>{cityRoutes}</CityRoutes></RouteList></ListSupplierRoutes></CommandList>";
                }

                case "GetSupportedCardTypeList":
                    return $"<CommandList><GetSupportedCardTypeList><LoginId>{login}</LoginId><SupportedCardTypeList>" +
                        string.Concat(data.GetProperty("cardTypes").EnumerateArray().Select(c => $"<CardType>{X(c.GetString())}</CardType>")) +
                        "</SupportedCardTypeList></GetSupportedCardTypeList></CommandList>";

                case "CheckBooking":
                case "GetBookingDetails":
                {
                    string reference = Text(command, "TFBookingReference");
                    var booking = data.GetProperty("bookings").EnumerateArray().FirstOrDefault(b => b.GetProperty("TFBookingReference").GetString() == reference);
                    if (booking.ValueKind == JsonValueKind.Undefined)
                        return Failure(command.Name, "2", "Booking reference not found: " + reference);
                    string status = X(booking.GetProperty("Status").GetString());
                    if (command.Name == "CheckBooking")
                        return $"<CommandList><CheckBooking><TFBookingReference>{X(reference)}</TFBookingReference><Status>{status}</Status>" +
                            $"<CardVerificationRequired>{booking.GetProperty("CardVerificationRequired").GetBoolean().ToString().ToLowerInvariant()}</CardVerificationRequired></CheckBooking></CommandList>";
                    return $"<CommandList><GetBookingDetails><TFBookingReference>{X(reference)}</TFBookingReference><BookingStatus>{status}</BookingStatus>" +
                        $"<SupplierReference>{X(booking.GetProperty("SupplierReference").GetString())}</SupplierReference></GetBookingDetails></CommandList>";
                }

                default:
                    return Failure(command.Name, "10", "Command not supported: " + command.Name);
            }
        }

        private static string Failure(string command, string code, string text) =>
            $"<CommandList><CommandExecutionFailure><{command} ecode=\"{code}\" etext=\"{X(text)}\" /></CommandExecutionFailure></CommandList>";
    }
}
