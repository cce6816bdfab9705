// Stands in for the TravelFusion XML API (one URL, https://api.travelfusion.com, served at /travelfusion): a
// <CommandList> with one command is posted and answered with a <CommandList> holding that command's reply, gzip
// compressed when the request accepts gzip (as the real service does). Login, GetAirportsData (Data/airports.csv),
// GetBranchSupplierList and ListSupplierRoutes (suppliers and the countries they fly in, Data/travelfusion.json:
// routes between those countries' airports, one end in its home country), GetSupportedCardTypeList, CheckBooking and GetBookingDetails (the
// booking store in Data/travelfusion.json). The search: StartRouting (origin, destination, outward and return dates,
// travel class, traveller ages) is kept in memory under a new RoutingId; CheckRouting for that id answers at once with
// one complete router, the first supplier flying the route, whose groups hold the day's flights of the shared
// schedule (World.Flights): for a one-way search one group of all outward flights, for a round trip one group per
// outward and return pair; the supplier class is the travel class asked (economy by the supplier's economyClass name
// in the data, as volaris' "Zero"). Prices are in USD per traveller (adult, child under 12 at 75 %, infant under 2 at 10 %),
// tax included. Anything else, or an unknown booking or routing id, gets a CommandExecutionFailure.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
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
    /// <summary>
    /// Answers each posted command from the airport tables, the shared flight schedule and a fresh
    /// read of Data/travelfusion.json. Handle cuts the body after its last '&gt;', parses it, takes
    /// the first child element of the root as the command, and gzips the reply when asked. Answer
    /// picks the reply by the command's element name. A malformed body gets a CommandList failure
    /// with code 1. A CheckRouting id must come from an earlier StartRouting in the same process:
    /// StartRouting checks the locations, dates and travellers, then stores the command's XML in
    /// the static Routings map, which nothing here ever clears. CheckRouting parses that stored XML
    /// again and builds its router from it.
    /// </summary>
    public static class TravelFusionStandIn
    {
        // The StartRouting commands (as XML text) of the searches started, by RoutingId.
        private static readonly ConcurrentDictionary<string, string> Routings = new ConcurrentDictionary<string, string>();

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
                    // Each route is one line of origin and destination codes.
                    var pairs = World.Airports.SelectMany(a => World.Airports.Where(b => Flies(supplier, a, b)).Select(b => (a, b))).ToList();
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

                case "StartRouting":
                {
                    string error = RoutingError(command);
                    if (error != null)
                        return Failure("StartRouting", "13", error);
                    string routingId = Guid.NewGuid().ToString("N").ToUpperInvariant();
                    Routings[routingId] = command.OuterXml;
                    return $"<CommandList><StartRouting><LoginId>{login}</LoginId><RoutingId>{routingId}</RoutingId></StartRouting></CommandList>";
                }

                case "CheckRouting":
                {
                    string routingId = Text(command, "RoutingId");
                    if (!Routings.TryGetValue(routingId, out var started))
                        return Failure("CheckRouting", "14", "Unknown routing id: " + routingId);
                    var start = new XmlDocument();
                    start.LoadXml(started);
                    return $"<CommandList><CheckRouting><LoginId>{login}</LoginId><RoutingId>{X(routingId)}</RoutingId><RouterList>{Router(routingId, start.DocumentElement, data)}</RouterList></CheckRouting></CommandList>";
                }

                default:
                    return Failure(command.Name, "10", "Command not supported: " + command.Name);
            }
        }

        // A supplier flies between its countries' airports, one end in its home country (the first listed).
        private static bool Flies(JsonElement supplier, Airport a, Airport b)
        {
            var countries = supplier.GetProperty("countries").EnumerateArray().Select(c => c.GetString()).ToList();
            return new[] { a, b }.All(x => countries.Contains(x.CountryCode) && x.Classification <= 3) && a.CityCode != b.CityCode
                && (a.CountryCode == countries[0] || b.CountryCode == countries[0]);
        }

        private static string Node(XmlElement command, string path) => command.SelectSingleNode(path)?.InnerText?.Trim() ?? "";

        // A DateOfSearch is "dd/MM/yyyy-HH:mm"; the day is searched.
        private static DateTime? Day(XmlElement command, string dates) =>
            DateTime.TryParseExact(Node(command, dates + "/DateOfSearch").Split('-')[0], "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var day) ? day : null;

        private static List<int> Ages(XmlElement command) =>
            command.SelectNodes("TravellerList/Traveller/Age").Cast<XmlNode>().Select(a => int.TryParse(a.InnerText.Trim(), out var age) ? age : 30).ToList();

        private static string RoutingError(XmlElement command)
        {
            foreach (var end in new[] { "Origin", "Destination" })
                if (World.Find(Node(command, end + "/Descriptor")) == null)
                    return $"Unknown location: {Node(command, end + "/Descriptor")}";
            if (Day(command, "OutwardDates") == null || command["ReturnDates"] != null && Day(command, "ReturnDates") == null)
                return "Invalid date of search (dd/MM/yyyy-HH:mm)";
            return Ages(command).Count == 0 ? "No travellers" : null;
        }

        // The router of the first supplier flying the route (by the rule of ListSupplierRoutes), none when no supplier does.
        private static string Router(string routingId, XmlElement start, JsonElement data)
        {
            var from = World.Find(Node(start, "Origin/Descriptor"));
            var to = World.Find(Node(start, "Destination/Descriptor"));
            var supplier = data.GetProperty("suppliers").EnumerateArray().FirstOrDefault(s => Flies(s, from, to));
            if (supplier.ValueKind == JsonValueKind.Undefined)
                return "";
            string travelClass = Node(start, "TravelClass");
            string cabin = travelClass switch { "First" => "F", "Business" => "C", "Premium" => "W", _ => "Y" };
            string supplierClass = cabin switch
            {
                "F" => "First", "C" => "Business", "W" => "Premium Economy",
                _ => supplier.TryGetProperty("economyClass", out var c) ? c.GetString() : "Economy"
            };
            var ages = Ages(start);
            var outwards = World.Flights(from.Iata, to.Iata, Day(start, "OutwardDates").Value);
            var returns = start["ReturnDates"] == null ? null : World.Flights(to.Iata, from.Iata, Day(start, "ReturnDates").Value);

            string Option(string element, Flight f, string id)
            {
                var prices = ages.Select(age =>
                {
                    decimal fare = Math.Round(World.BaseFareUsd(f, cabin, DateTime.UtcNow) * (age < 2 ? 0.1m : age < 12 ? 0.75m : 1m), 2);
                    return (age, fare, tax: World.TaxUsd(fare));
                }).ToList();
                string Money(decimal amount) => amount.ToString("0.00", CultureInfo.InvariantCulture);
                string Place(Airport a) => $"<Code>{a.Iata}</Code><Type>airportcode</Type>";
                string Time(DateTime t) => t.ToString("dd/MM/yyyy-HH:mm", CultureInfo.InvariantCulture);
                string carrier = $"<Name>{X(f.Carrier.Name)}</Name><Code>{f.Carrier.Iata}</Code>";
                return $"<{element}><Id>{id}</Id><Duration>{f.Minutes}</Duration>" +
                    $"<Price><Amount>{Money(prices.Sum(p => p.fare + p.tax))}</Amount><Currency>USD</Currency><PriceIncludesTax>true</PriceIncludesTax><PassengerPriceList>" +
                    string.Concat(prices.Select(p => $"<PassengerPrice><Age>{p.age}</Age><Amount>{Money(p.fare + p.tax)}</Amount><Currency>USD</Currency><PriceIncludesTax>true</PriceIncludesTax>" +
                        $"<TaxItemList><TaxItem><Name>Taxes and fees</Name><Amount>{Money(p.tax)}</Amount><Currency>USD</Currency></TaxItem></TaxItemList></PassengerPrice>")) +
                    "</PassengerPriceList></Price><SegmentList><Segment>" +
                    $"<Origin>{Place(f.From)}</Origin><Destination>{Place(f.To)}</Destination><DepartDate>{Time(f.Departure)}</DepartDate><ArriveDate>{Time(f.Arrival)}</ArriveDate>" +
                    $"<Duration>{f.Minutes}</Duration><FlightId><Code>{f.Carrier.Iata}{f.Number}</Code><Number>{f.Number}</Number></FlightId>" +
                    $"<Operator>{carrier}</Operator><VendingOperator>{carrier}</VendingOperator>" +
                    $"<TravelClass><TfClass>{X(travelClass)}</TfClass><SupplierClass>{X(supplierClass)}</SupplierClass><SupplierClassDescription>{X(supplierClass)} fare</SupplierClassDescription>" +
                    $"<SupplierRBDCode>{cabin}</SupplierRBDCode><SupplierFareBasisCode>{cabin}{f.Carrier.Iata}{(returns == null ? "OW" : "RT")}</SupplierFareBasisCode></TravelClass>" +
                    $"</Segment></SegmentList></{element}>";
            }

            // The broker pairs the n-th outward of a group with its n-th return, so each round-trip group is one pair.
            var groups = returns == null
                ? new List<string> { "<OutwardList>" + string.Concat(outwards.Select((f, i) => Option("Outward", f, $"{routingId}-O{i}"))) + "</OutwardList>" }
                : outwards.SelectMany((o, i) => returns.Select((r, j) =>
                    $"<OutwardList>{Option("Outward", o, $"{routingId}-O{i}")}</OutwardList><ReturnList>{Option("Return", r, $"{routingId}-R{j}")}</ReturnList>")).ToList();
            return $"<Router><Supplier>{X(supplier.GetProperty("name").GetString())}</Supplier><Complete>true</Complete><GroupList>" +
                string.Concat(groups.Select((g, k) => $"<Group><Id>{routingId}-G{k}</Id>{g}</Group>")) + "</GroupList></Router>";
        }

        private static string Failure(string command, string code, string text) =>
            $"<CommandList><CommandExecutionFailure><{command} ecode=\"{code}\" etext=\"{X(text)}\" /></CommandExecutionFailure></CommandList>";
    }
}
