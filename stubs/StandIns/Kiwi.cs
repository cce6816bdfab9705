// Stands in for the Kiwi.com Tequila search API (GET {APIEndPoint}/{APIVersion}/search, KiwiAPISettings point it at
// /kiwi/v2): every flight of the shared schedule (World.Flights) from fly_from to fly_to on each day from date_from
// to date_to (dd/MM/yyyy), priced for the adults, children and infants asked in curr (USD, EUR, INR, ...), cheapest
// first, at most limit results (0: all). With return_from, each result also carries a flight back on that day.
// Without an apikey header the answer is 403; a missing field is a 400 with Kiwi's error body.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class KiwiStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapGet("/kiwi/{version}/search", (HttpRequest request) =>
            {
                // Any non-empty apikey header is accepted here, while Tequila checks the key.
                if (string.IsNullOrEmpty(request.Headers["apikey"]))
                    return Program.Json(new { status = "Forbidden", message = "Missing or invalid API key", error_code = 403 }, 403);
                string Q(string k) => request.Query[k].FirstOrDefault();
                string from = Q("fly_from"), to = Q("fly_to");
                if (string.IsNullOrEmpty(from) || !TryDay(Q("date_from"), out var dateFrom))
                    return Program.Json(new { status = "Bad Request", message = "fly_from and date_from (dd/mm/yyyy) are required", error_code = 400 }, 400);
                var dateTo = TryDay(Q("date_to"), out var d) ? d : dateFrom;
                int adults = Num(Q("adults"), 1), children = Num(Q("children"), 0), infants = Num(Q("infants"), 0), limit = Num(Q("limit"), 0);
                string currency = (Q("curr") ?? "EUR").ToUpperInvariant();
                // Only return_from is read, as a single day, and return_to is ignored, unlike
                // Tequila, which searches the whole return window.
                bool hasReturn = TryDay(Q("return_from"), out var returnDay);
                var data = new List<(decimal price, object item)>();
                for (var day = dateFrom; day <= dateTo && day <= dateFrom.AddDays(93); day = day.AddDays(1))
                    foreach (var f in World.Flights(from, to, day))
                    {
                        var legs = new List<(Flight f, int back)> { (f, 0) };
                        if (hasReturn)
                        {
                            var back = World.Flights(to, from, returnDay);
                            if (back.Count == 0) continue;
                            legs.Add((back[f.Index % back.Count], 1));
                        }
                        data.Add(Item(legs, adults, children, infants, currency));
                    }
                var ordered = data.OrderBy(x => x.price).Select(x => x.item);
                return Program.Json(new
                {
                    search_id = Guid.NewGuid().ToString(), currency, fx_rate = 1, sort_version = 3, all_stopover_airports = new string[0],
                    data = limit > 0 ? ordered.Take(limit) : ordered
                });
            });
        }

        private static int Num(string s, int fallback) => int.TryParse(s, out var v) ? v : fallback;

        private static bool TryDay(string s, out DateTime day) =>
            DateTime.TryParseExact(s ?? "", "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out day);

        private static string Kiwi(DateTime t) => t.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "Z";

        private static (decimal, object) Item(List<(Flight f, int back)> legs, int adults, int children, int infants, string currency)
        {
            decimal Adult(Flight f) => World.BaseFareUsd(f, "Y", DateTime.UtcNow) + World.TaxUsd(World.BaseFareUsd(f, "Y", DateTime.UtcNow));
            decimal adult = World.Convert(legs.Sum(l => Adult(l.f)), currency);
            decimal child = Math.Round(adult * 0.8m, 2), infant = Math.Round(adult * 0.1m, 2);
            decimal price = adult * adults + child * children + infant * infants;
            var first = legs[0].f;
            var outbound = legs.Where(l => l.back == 0).Select(l => l.f).ToList();
            var inbound = legs.Where(l => l.back == 1).Select(l => l.f).ToList();
            string id = string.Join("_", legs.Select(l => $"{l.f.Carrier.Iata}{l.f.Number}{l.f.Departure:yyyyMMddHHmm}"));
            // deep_link is always empty here, while Tequila gives a link to book the itinerary on
            // Kiwi.com.
            return (price, new
            {
                id, flyFrom = first.From.Iata, flyTo = first.To.Iata, cityFrom = first.From.City, cityCodeFrom = first.From.CityCode,
                cityTo = first.To.City, cityCodeTo = first.To.CityCode,
                countryFrom = new { code = first.From.CountryCode, name = first.From.CountryName },
                countryTo = new { code = first.To.CountryCode, name = first.To.CountryName },
                local_departure = Kiwi(first.Departure), utc_departure = Kiwi(first.DepartureUtc),
                local_arrival = Kiwi(outbound.Last().Arrival), utc_arrival = Kiwi(outbound.Last().ArrivalUtc),
                nightsInDest = inbound.Count > 0 ? (int?)(inbound[0].Departure.Date - outbound.Last().Arrival.Date).Days : null,
                distance = Math.Round(World.DistanceKm(first.From, first.To), 2),
                duration = new
                {
                    departure = outbound.Sum(f => f.Minutes) * 60, @return = inbound.Sum(f => f.Minutes) * 60,
                    total = legs.Sum(l => l.f.Minutes) * 60
                },
                price, fare = new { adults = adult, children = child, infants = infant },
                bags_price = new Dictionary<string, decimal> { ["1"] = World.Convert(30, currency), ["2"] = World.Convert(70, currency) },
                baglimit = new { hand_height = 40, hand_length = 55, hand_weight = 7, hand_width = 20, hold_weight = 23 },
                availability = new { seats = 1 + World.Hash(id) % 9 },
                airlines = legs.Select(l => l.f.Carrier.Iata).Distinct(),
                route = legs.Select(l => new
                {
                    id = $"{l.f.Carrier.Iata}{l.f.Number}_{l.f.Departure:yyyyMMdd}", combination_id = id,
                    flyFrom = l.f.From.Iata, flyTo = l.f.To.Iata, cityFrom = l.f.From.City, cityCodeFrom = l.f.From.CityCode,
                    cityTo = l.f.To.City, cityCodeTo = l.f.To.CityCode, airline = l.f.Carrier.Iata, operating_carrier = l.f.Carrier.Iata,
                    flight_no = int.Parse(l.f.Number), fare_basis = "Y" + l.f.Carrier.Iata, fare_category = "M", fare_classes = "Y",
                    @return = l.back, bags_recheck_required = false, guarantee = false, vehicle_type = "aircraft",
                    local_departure = Kiwi(l.f.Departure), utc_departure = Kiwi(l.f.DepartureUtc),
                    local_arrival = Kiwi(l.f.Arrival), utc_arrival = Kiwi(l.f.ArrivalUtc)
                }),
                booking_token = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(id + "|" + adults + "|" + children + "|" + infants + "|" + currency)),
                deep_link = "", facilitated_booking_available = true, pnr_count = legs.Count,
                has_airport_change = false, technical_stops = 0, throw_away_ticketing = false, hidden_city_ticketing = false, virtual_interlining = false
            });
        }
    }
}
