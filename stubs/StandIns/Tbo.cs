// Stands in for the TBO air API (Authenticate, Search, FareRule, FareQuote, GetAgencyBalance, GetCalendarFare), served
// under /tbo/rest/... (TBOAppSettings' URLs point there). Tokens carry their day and are good for that day and the
// next, so a token the API keeps in its TBOToken table still works after the stand-ins restart. Search results are
// the shared schedule's flights for each segment (World.Flights) priced in INR for the passengers asked; the
// ResultIndex carries the flights, cabin and passengers, so fare rules and quotes are computed from it. The agency
// balance is the stored number in Data/accounts.json. A route with no flights gets TBO's "No result found" error.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class TboStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapPost("/tbo/rest/{operation}", async (string operation, HttpRequest request) =>
            {
                JsonElement body;
                try { body = (await JsonDocument.ParseAsync(request.Body)).RootElement; }
                catch (JsonException) { return Program.Json(Wrap(ErrorResponse(1, "Invalid request"))); }
                string op = operation.ToLowerInvariant();
                if (op == "authenticate")
                    return Program.Json(Authenticate(body));
                if (!ValidToken(Str(body, "TokenId")))
                {
                    var error = new { ErrorCode = 6, ErrorMessage = "Invalid Token" };
                    return op == "getagencybalance"
                        ? Program.Json(new { AgencyType = 0, CashBalance = 0m, CreditBalance = 0m, Error = error, Status = 2 })
                        : Program.Json(Wrap(new { ResponseStatus = 4, Error = error, TraceId = "" }));
                }
                return op switch
                {
                    "search" => Program.Json(Wrap(Search(body))),
                    "farerule" => Program.Json(Wrap(FareRule(body))),
                    "farequote" => Program.Json(Wrap(FareQuote(body))),
                    "getagencybalance" => Program.Json(Balance()),
                    "getcalendarfare" => Program.Json(Wrap(CalendarFare(body))),
                    _ => Program.Json(Wrap(ErrorResponse(2, "Operation not supported: " + operation)))
                };
            });
        }

        private static object Wrap(object response) => new { Response = response };

        private static object ErrorResponse(int code, string message, string traceId = "") =>
            new { ResponseStatus = 3, Error = new { ErrorCode = code, ErrorMessage = message }, TraceId = traceId };

        private static readonly object NoError = new { ErrorCode = 0, ErrorMessage = "" };

        // Case-insensitive field reading (the client sends PascalCase, values often as strings).
        public static string Str(JsonElement e, string name)
        {
            if (e.ValueKind != JsonValueKind.Object) return null;
            foreach (var p in e.EnumerateObject())
                if (string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
                    return p.Value.ValueKind == JsonValueKind.Null ? null : p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.ToString();
            return null;
        }

        public static JsonElement Prop(JsonElement e, string name)
        {
            if (e.ValueKind == JsonValueKind.Object)
                foreach (var p in e.EnumerateObject())
                    if (string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
                        return p.Value;
            return default;
        }

        private static int Int(JsonElement e, string name) => int.TryParse(Str(e, name), out var v) ? v : 0;

        // TokenId: the day it was issued and a digest of that day.
        private static string Token(DateTime day)
        {
            string date = day.ToString("yyyyMMdd");
            string digest = Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes("tbo-stand-in|" + date))).ToLowerInvariant();
            return $"{date.Substring(0, 8)}-{digest.Substring(0, 4)}-{digest.Substring(4, 4)}-{digest.Substring(8, 4)}-{digest.Substring(12, 12)}";
        }

        private static bool ValidToken(string token) =>
            token != null && (token == Token(DateTime.UtcNow.Date) || token == Token(DateTime.UtcNow.Date.AddDays(-1)));

        private static object Authenticate(JsonElement body)
        {
            string user = Str(body, "UserName");
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(Str(body, "Password")) || string.IsNullOrEmpty(Str(body, "ClientId")))
                return new { Status = 2, TokenId = (string)null, Error = new { ErrorCode = 2, ErrorMessage = "Invalid credentials" }, Member = (object)null };
            var account = World.ReadJson("accounts.json").GetProperty("tbo");
            return new
            {
                Status = 1, TokenId = Token(DateTime.UtcNow.Date), Error = new { ErrorCode = (int?)null, ErrorMessage = "" },
                Member = new
                {
                    FirstName = user, LastName = "Agent", Email = user + "@agency.example", MemberId = account.GetProperty("MemberId").GetInt32(),
                    AgencyId = account.GetProperty("AgencyId").GetInt32(), LoginName = user, LoginDetails = "Login Success", isPrimaryAgent = true
                }
            };
        }

        private static object Balance()
        {
            var account = World.ReadJson("accounts.json").GetProperty("tbo");
            return new
            {
                AgencyType = account.GetProperty("AgencyType").GetInt32(), CashBalance = account.GetProperty("CashBalance").GetDecimal(),
                CreditBalance = account.GetProperty("CreditBalance").GetDecimal(), Error = NoError, Status = 1
            };
        }

        private static string Cabin(string flightCabinClass) => flightCabinClass switch { "3" => "W", "4" => "C", "5" => "C", "6" => "F", _ => "Y" };

        private static DateTime Day(string value) =>
            DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d.Date : DateTime.UtcNow.Date;

        private static string TraceId(string seed) => new Guid(MD5.HashData(Encoding.UTF8.GetBytes(seed))).ToString();

        // ResultIndex: OB<n>~<cabin>~<adults>.<children>.<infants>~<from>.<to>.<yyyyMMdd>.<carrier>.<number>[~...] (one part per leg).
        private static string ResultIndex(int n, string cabin, int[] pax, IEnumerable<Flight> legs) =>
            $"OB{n}~{cabin}~{string.Join(".", pax)}~" + string.Join("~", legs.Select(f => $"{f.From.Iata}.{f.To.Iata}.{f.Departure:yyyyMMdd}.{f.Carrier.Iata}.{f.Number}"));

        private static (string cabin, int[] pax, List<Flight> legs) Decode(string resultIndex)
        {
            var parts = (resultIndex ?? "").Split('~');
            if (parts.Length < 4) return (null, null, null);
            var pax = parts[2].Split('.').Select(p => int.TryParse(p, out var v) ? v : 0).ToArray();
            var legs = new List<Flight>();
            foreach (var leg in parts.Skip(3))
            {
                var f = leg.Split('.');
                if (f.Length != 5 || !DateTime.TryParseExact(f[2], "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var day)) return (null, null, null);
                var flight = World.Flights(f[0], f[1], day, f[3]).FirstOrDefault(x => x.Number == f[4]);
                if (flight == null) return (null, null, null);
                legs.Add(flight);
            }
            return pax.Length == 3 ? (parts[1], pax, legs) : (null, null, null);
        }

        private static string FareBasis(Flight f, string cabin) => cabin + (f.Index % 3 == 0 ? "SAVER" : f.Index % 3 == 1 ? "FLEX" : "CORP").Substring(0, 4) + f.Carrier.Iata;

        // Per passenger type (1 adult, 2 child, 3 infant): base fare and tax in INR for all the legs, for that many passengers.
        private static List<(int type, int count, decimal baseFare, decimal tax, decimal yq)> Breakdown(List<Flight> legs, string cabin, int[] pax)
        {
            var list = new List<(int, int, decimal, decimal, decimal)>();
            decimal[] share = { 1m, 0.75m, 0.1m };
            for (int t = 0; t < 3; t++)
            {
                if (pax[t] <= 0) continue;
                decimal baseFare = legs.Sum(f => World.Convert(World.BaseFareUsd(f, cabin, DateTime.UtcNow) * share[t], "INR")) * pax[t];
                decimal tax = legs.Sum(f => World.Convert(World.TaxUsd(World.BaseFareUsd(f, cabin, DateTime.UtcNow) * share[t]), "INR")) * pax[t];
                list.Add((t + 1, pax[t], Math.Round(baseFare), Math.Round(tax), Math.Round(tax * 0.4m)));
            }
            return list;
        }

        private static object Leg(Flight f, string cabin, int seats) => new
        {
            Baggage = f.From.CountryCode == f.To.CountryCode ? "15 Kg" : "30 Kg", CabinBaggage = "7 Kg",
            TripIndicator = 1, SegmentIndicator = 1,
            Airline = new { AirlineCode = f.Carrier.Iata, AirlineName = f.Carrier.Name, FlightNumber = f.Number, FareClass = cabin, OperatingCarrier = "" },
            NoOfSeatAvailable = seats,
            Origin = new { Airport = AirportJson(f.From, 0, f), DepTime = f.Departure.ToString("yyyy-MM-ddTHH:mm:ss") },
            Destination = new { Airport = AirportJson(f.To, 1, f), ArrTime = f.Arrival.ToString("yyyy-MM-ddTHH:mm:ss") },
            Duration = f.Minutes, GroundTime = 0, Mile = 0, StopOver = false, StopPoint = "", Craft = f.Equipment, IsETicketEligible = true, FlightStatus = "Confirmed", Status = ""
        };

        private static object AirportJson(Airport a, int end, Flight f) => new
        {
            AirportCode = a.Iata, AirportName = a.Name, Terminal = (1 + World.Hash(f.Carrier.Iata, a.Iata, end) % 3).ToString(),
            CityCode = a.CityCode, CityName = a.City, CountryCode = a.CountryCode, CountryName = a.CountryName
        };

        private static object Result(string resultIndex, List<Flight> legs, string cabin, int[] pax, bool multiLegList)
        {
            var breakdown = Breakdown(legs, cabin, pax);
            decimal baseFare = breakdown.Sum(b => b.baseFare), tax = breakdown.Sum(b => b.tax), yq = breakdown.Sum(b => b.yq);
            decimal other = Math.Round(legs.Count * 50m * pax.Take(2).Sum());
            decimal published = baseFare + tax + other;
            decimal commission = Math.Round(baseFare * 0.01m);
            bool lcc = legs.All(f => new[] { "6E", "SG", "QP", "G9" }.Contains(f.Carrier.Iata));
            return new
            {
                ResultIndex = resultIndex, Source = lcc ? 6 : 4, IsLCC = lcc, IsRefundable = !lcc, AirlineRemark = "", AirlineCode = legs[0].Carrier.Iata,
                ValidatingAirline = legs[0].Carrier.Iata,
                Fare = new
                {
                    Currency = "INR", BaseFare = baseFare, Tax = tax, YQTax = yq, AdditionalTxnFeeOfrd = 0m, AdditionalTxnFeePub = 0m,
                    OtherCharges = other, ServiceFee = 0m, Discount = 0m, PublishedFare = published, CommissionEarned = commission,
                    OfferedFare = published - commission, TdsOnCommission = Math.Round(commission * 0.05m), TdsOnPLB = 0m, TdsOnIncentive = 0m,
                    ChargeBU = new[] { new { key = "TBOMARKUP", value = 0m }, new { key = "OTHERCHARGE", value = other }, new { key = "CONVENIENCECHARGE", value = 0m } }
                },
                FareBreakdown = breakdown.Select(b => new
                {
                    Currency = "INR", PassengerType = b.type, PassengerCount = b.count, BaseFare = b.baseFare, Tax = b.tax, YQTax = b.yq,
                    AdditionalTxnFeeOfrd = 0m, AdditionalTxnFeePub = 0m
                }),
                // One list per direction for a combined itinerary, else one list of legs.
                Segments = multiLegList ? legs.Select(f => new[] { Leg(f, cabin, 1 + World.Hash(f.Number, f.Departure) % 9) }).ToArray()
                                        : new[] { legs.Select(f => Leg(f, cabin, 1 + World.Hash(f.Number, f.Departure) % 9)).ToArray() },
                FareRules = legs.Select(f => new
                {
                    Origin = f.From.Iata, Destination = f.To.Iata, Airline = f.Carrier.Iata, FareBasisCode = FareBasis(f, cabin),
                    FareRuleDetail = "", FareRestriction = "", FareFamilyCode = "", FareRuleIndex = ""
                }),
                LastTicketDate = legs[0].Departure.AddDays(-1).ToString("yyyy-MM-ddTHH:mm:ss"), TicketAdvisory = ""
            };
        }

        private static object Search(JsonElement body)
        {
            int[] pax = { Math.Max(0, Int(body, "AdultCount")), Math.Max(0, Int(body, "ChildCount")), Math.Max(0, Int(body, "InfantCount")) };
            var segments = Prop(body, "Segments");
            string traceId = TraceId(body.GetRawText() + DateTime.UtcNow.ToString("yyyyMMddHH"));
            if (pax[0] < 1 || segments.ValueKind != JsonValueKind.Array || segments.GetArrayLength() == 0)
                return ErrorResponse(3, "Invalid search request: at least one adult and one segment are required", traceId);
            string journeyType = Str(body, "JourneyType") ?? "1";
            var perSegment = segments.EnumerateArray().Select(s => (cabin: Cabin(Str(s, "FlightCabinClass")),
                flights: World.Flights(Str(s, "Origin"), Str(s, "Destination"), Day(Str(s, "PreferredDepartureTime"))))).ToList();
            if (perSegment.Any(s => s.flights.Count == 0))
                return new { ResponseStatus = 3, Error = new { ErrorCode = 25, ErrorMessage = "No result found" }, TraceId = traceId, Results = new object[0] };
            string cabin = perSegment[0].cabin;
            var results = new List<List<object>>();
            if (journeyType == "1" || perSegment.Count == 1)
            {
                // One list per segment (a domestic return is two one-way lists).
                foreach (var s in perSegment)
                    results.Add(s.flights.Select((f, i) => Result(ResultIndex(results.Count * 100 + i + 1, s.cabin, pax, new[] { f }), new List<Flight> { f }, s.cabin, pax, false)).ToList());
            }
            else
            {
                // Combined itineraries: each outbound flight with each flight of the later segments, in step.
                var combos = perSegment[0].flights.Select((f, i) => perSegment.Select(s => s.flights[Math.Min(i, s.flights.Count - 1)]).ToList()).ToList();
                results.Add(combos.Select((legs, i) => Result(ResultIndex(i + 1, cabin, pax, legs), legs, cabin, pax, true)).ToList());
            }
            return new { ResponseStatus = 1, Error = NoError, TraceId = traceId, Origin = Str(segments[0], "Origin"), Destination = Str(segments[0], "Destination"), Results = results };
        }

        private static object FareRule(JsonElement body)
        {
            string traceId = Str(body, "TraceId");
            var (cabin, pax, legs) = Decode(Str(body, "ResultIndex"));
            if (string.IsNullOrEmpty(traceId) || legs == null)
                return ErrorResponse(3, "Invalid TraceId or ResultIndex", traceId ?? "");
            return new
            {
                ResponseStatus = 1, Error = NoError, TraceId = traceId,
                FareRules = legs.Select(f => new
                {
                    Origin = f.From.Iata, Destination = f.To.Iata, Airline = f.Carrier.Iata, FareBasisCode = FareBasis(f, cabin),
                    FareRestriction = "", FareFamilyCode = "",
                    FareRuleDetail = $"{f.Carrier.Name} {f.Carrier.Iata}{f.Number} {f.From.Iata}-{f.To.Iata} fare basis {FareBasis(f, cabin)}.<br/>" +
                        $"Cancellation: INR {World.Convert(World.BaseFareUsd(f, cabin, DateTime.UtcNow) * 0.5m, "INR"):0} per passenger up to 4 hours before departure; non-refundable after.<br/>" +
                        $"Date change: INR {World.Convert(25 + World.BaseFareUsd(f, cabin, DateTime.UtcNow) * 0.2m, "INR"):0} per passenger plus fare difference.<br/>" +
                        $"Baggage: check-in {(f.From.CountryCode == f.To.CountryCode ? "15" : "30")} Kg, cabin 7 Kg."
                })
            };
        }

        private static object FareQuote(JsonElement body)
        {
            string traceId = Str(body, "TraceId");
            string resultIndex = Str(body, "ResultIndex");
            var (cabin, pax, legs) = Decode(resultIndex);
            if (string.IsNullOrEmpty(traceId) || legs == null)
                return ErrorResponse(3, "Invalid TraceId or ResultIndex", traceId ?? "");
            var result = Result(resultIndex, legs, cabin, pax, legs.Count > 1);
            return new
            {
                ResponseStatus = 1, Error = NoError, TraceId = traceId, IsPriceChanged = false,
                Results = result,
                RequiredFieldValidators = new { IsMealRequired = false, IsSeatRequired = false }
            };
        }

        // The cheapest fare of each day from the asked date (not before today) to the end of its month.
        private static object CalendarFare(JsonElement body)
        {
            var segments = Prop(body, "Segments");
            if (segments.ValueKind != JsonValueKind.Array || segments.GetArrayLength() == 0)
                return ErrorResponse(3, "Segments are required");
            var s = segments[0];
            var from = Day(Str(s, "PreferredDepartureTime"));
            string cabin = Cabin(Str(s, "FlightCabinClass"));
            var days = new List<(Flight f, decimal baseFare, decimal tax)>();
            for (var day = from < DateTime.UtcNow.Date ? DateTime.UtcNow.Date : from; day.Month == from.Month && day.Year == from.Year; day = day.AddDays(1))
            {
                var cheapest = World.Flights(Str(s, "Origin"), Str(s, "Destination"), day)
                    .Select(f => (f, baseFare: Math.Round(World.Convert(World.BaseFareUsd(f, cabin, DateTime.UtcNow), "INR")), tax: Math.Round(World.Convert(World.TaxUsd(World.BaseFareUsd(f, cabin, DateTime.UtcNow)), "INR"))))
                    .OrderBy(x => x.baseFare + x.tax).FirstOrDefault();
                if (cheapest.f != null) days.Add(cheapest);
            }
            if (days.Count == 0)
                return new { ResponseStatus = 3, Error = new { ErrorCode = 25, ErrorMessage = "No result found" }, TraceId = "", SearchResults = new object[0] };
            decimal lowest = days.Min(d => d.baseFare + d.tax);
            return new
            {
                ResponseStatus = 1, Error = NoError, TraceId = TraceId(body.GetRawText()), Origin = Str(s, "Origin"), Destination = Str(s, "Destination"),
                SearchResults = days.Select(d => new
                {
                    AirlineCode = d.f.Carrier.Iata, AirlineName = d.f.Carrier.Name, DepartureDate = d.f.Departure.Date.ToString("yyyy-MM-ddTHH:mm:ss"),
                    IsLowestFareOfMonth = d.baseFare + d.tax == lowest, Fare = d.baseFare + d.tax, BaseFare = d.baseFare, Tax = d.tax,
                    OtherCharges = 0m, FuelSurcharge = Math.Round(d.tax * 0.4m)
                })
            };
        }
    }
}
