// Shared by the supplier stand-ins (no outside host of its own): the airport and airline tables in Data/, and the
// flights and fares offered between two airports on a day, computed from the route, the date and the cabin, so that
// every supplier stand-in answers the same route the same way.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace StandIns
{
    public class Airport
    {
        public string Iata, Icao, Name, City, CityCode, CountryCode, CountryName, TimeZone;
        public double Latitude, Longitude;
        public int Classification;
    }

    public class Airline
    {
        public string Iata, Icao, Name, CountryCode;
    }

    // One scheduled flight: local departure and arrival times at the two airports.
    public class Flight
    {
        public Airport From, To;
        public Airline Carrier;
        public string Number, Equipment;
        public DateTime Departure, Arrival;
        public int Minutes, Index;
        public DateTime DepartureUtc => TimeZoneInfo.ConvertTimeToUtc(Departure, TimeZoneInfo.FindSystemTimeZoneById(From.TimeZone));
        public DateTime ArrivalUtc => TimeZoneInfo.ConvertTimeToUtc(Arrival, TimeZoneInfo.FindSystemTimeZoneById(To.TimeZone));
    }

    public static class World
    {
        public static List<Airport> Airports = new List<Airport>();
        public static List<Airline> Airlines = new List<Airline>();
        public static string DataDir;

        public static void Load(string dataDir)
        {
            DataDir = dataDir;
            foreach (var r in ReadCsv(Path.Combine(dataDir, "airports.csv")))
                Airports.Add(new Airport
                {
                    Iata = r["iata"], Icao = r["icao"], Name = r["name"], City = r["city"], CityCode = r["cityCode"],
                    CountryCode = r["countryCode"], CountryName = r["countryName"], TimeZone = r["timeZone"],
                    Latitude = double.Parse(r["latitude"], CultureInfo.InvariantCulture),
                    Longitude = double.Parse(r["longitude"], CultureInfo.InvariantCulture),
                    Classification = int.Parse(r["classification"])
                });
            foreach (var r in ReadCsv(Path.Combine(dataDir, "airlines.csv")))
                Airlines.Add(new Airline { Iata = r["iata"], Icao = r["icao"], Name = r["name"], CountryCode = r["countryCode"] });
        }

        public static JsonElement ReadJson(string file) => JsonDocument.Parse(File.ReadAllText(Path.Combine(DataDir, file))).RootElement;

        private static IEnumerable<Dictionary<string, string>> ReadCsv(string path)
        {
            var lines = File.ReadAllLines(path).Where(l => l.Trim().Length > 0).ToList();
            var head = lines[0].Split(',');
            foreach (var line in lines.Skip(1))
            {
                var cells = line.Split(',');
                yield return head.Select((h, i) => (h, cells[i])).ToDictionary(x => x.h, x => x.Item2);
            }
        }

        // An airport by its IATA code, else the first airport of a city code (LON, NYC, ...).
        public static Airport Find(string code)
        {
            if (string.IsNullOrWhiteSpace(code)) return null;
            code = code.Trim().ToUpperInvariant();
            return Airports.FirstOrDefault(a => a.Iata == code) ?? Airports.FirstOrDefault(a => a.CityCode == code);
        }

        public static Airline FindAirline(string code) =>
            Airlines.FirstOrDefault(a => string.Equals(a.Iata, code?.Trim(), StringComparison.OrdinalIgnoreCase));

        public static Airport FindCity(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;
            name = name.Trim();
            return Airports.FirstOrDefault(a => string.Equals(a.City, name, StringComparison.OrdinalIgnoreCase))
                ?? Airports.FirstOrDefault(a => string.Equals(a.CityCode, name, StringComparison.OrdinalIgnoreCase))
                ?? Airports.FirstOrDefault(a => string.Equals(a.Iata, name, StringComparison.OrdinalIgnoreCase));
        }

        public static double DistanceKm(double lat1, double lon1, double lat2, double lon2)
        {
            double r = Math.PI / 180;
            double a = Math.Pow(Math.Sin((lat2 - lat1) * r / 2), 2) + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin((lon2 - lon1) * r / 2), 2);
            return 6371 * 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }

        public static double DistanceKm(Airport a, Airport b) => DistanceKm(a.Latitude, a.Longitude, b.Latitude, b.Longitude);

        // A stable hash of strings (string.GetHashCode differs per process).
        public static int Hash(params object[] parts)
        {
            uint h = 2166136261;
            foreach (char c in string.Join("|", parts))
                h = (h ^ c) * 16777619;
            return (int)(h & 0x7fffffff);
        }

        // Carriers of the two airports' countries; where neither has one, the large international carriers.
        public static List<Airline> CarriersFor(Airport from, Airport to)
        {
            var list = Airlines.Where(a => a.CountryCode == from.CountryCode || a.CountryCode == to.CountryCode).ToList();
            if (from.CountryCode == to.CountryCode)
                list = list.Where(a => a.CountryCode == from.CountryCode).ToList();
            return list.Count > 0 ? list : Airlines.Where(a => new[] { "EK", "QR", "TK", "LH" }.Contains(a.Iata)).ToList();
        }

        // The day's non-stop flights from one airport to another (none for an unknown airport or the same airport).
        public static List<Flight> Flights(string fromCode, string toCode, DateTime day, string carrier = null)
        {
            var from = Find(fromCode);
            var to = Find(toCode);
            var flights = new List<Flight>();
            if (from == null || to == null || from.Iata == to.Iata)
                return flights;
            var carriers = CarriersFor(from, to);
            if (carrier != null)
                carriers = carriers.Where(c => c.Iata == carrier).DefaultIfEmpty(FindAirline(carrier) ?? new Airline { Iata = carrier, Icao = carrier, Name = carrier }).ToList();
            double km = DistanceKm(from, to);
            int minutes = (int)Math.Round((km / 780 * 60 + 35) / 5) * 5;
            int count = 2 + Hash(from.Iata, to.Iata, day.DayOfWeek) % 3;
            var fromZone = TimeZoneInfo.FindSystemTimeZoneById(from.TimeZone);
            var toZone = TimeZoneInfo.FindSystemTimeZoneById(to.TimeZone);
            for (int i = 0; i < count; i++)
            {
                var airline = carriers[(Hash(from.Iata, to.Iata) + i) % carriers.Count];
                int startMinute = 6 * 60 + i * (15 * 60 / count) + Hash(from.Iata, to.Iata, i) % 12 * 5;
                var departure = DateTime.SpecifyKind(day.Date, DateTimeKind.Unspecified).AddMinutes(startMinute);
                var departureUtc = TimeZoneInfo.ConvertTimeToUtc(departure, fromZone);
                flights.Add(new Flight
                {
                    From = from, To = to, Carrier = airline, Index = i, Minutes = minutes,
                    Number = (100 + Hash(airline.Iata, from.Iata, to.Iata) % 800 + i * 2).ToString(CultureInfo.InvariantCulture),
                    Equipment = km < 1500 ? "320" : km < 4500 ? "32N" : "77W",
                    Departure = departure,
                    Arrival = TimeZoneInfo.ConvertTimeFromUtc(departureUtc.AddMinutes(minutes), toZone)
                });
            }
            return flights;
        }

        // The flight with this carrier and number that the schedule holds on the day, on any known route from the airport (or any airport).
        public static Flight FindFlight(string carrier, string number, DateTime day, string fromCode = null)
        {
            foreach (var from in fromCode != null ? Airports.Where(a => a.Iata == fromCode.ToUpperInvariant()) : Airports)
                foreach (var to in Airports)
                {
                    if (from == to) continue;
                    var flight = Flights(from.Iata, to.Iata, day).FirstOrDefault(f => f.Carrier.Iata == carrier?.ToUpperInvariant() && f.Number == number);
                    if (flight != null) return flight;
                }
            return null;
        }

        // A stored PNR segment (Data/pnrs.json: carrier, from, to, date) as the schedule's flight of that carrier on that day.
        public static Flight SegmentFlight(JsonElement segment)
        {
            var day = DateTime.ParseExact(segment.GetProperty("date").GetString(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Flights(segment.GetProperty("from").GetString(), segment.GetProperty("to").GetString(), day, segment.GetProperty("carrier").GetString()).FirstOrDefault();
        }

        // Base fare for one adult in USD: by distance and cabin, dearer close to departure and at weekends, varying by flight.
        public static decimal BaseFareUsd(Flight flight, string cabin, DateTime today)
        {
            double km = DistanceKm(flight.From, flight.To);
            double cabinFactor = (cabin ?? "Y").ToUpperInvariant() switch { "F" => 5.0, "C" => 3.0, "W" => 1.6, _ => 1.0 };
            int daysAhead = (flight.Departure.Date - today.Date).Days;
            double lead = daysAhead < 7 ? 1.3 : daysAhead < 21 ? 1.15 : 1.0;
            double weekday = flight.Departure.DayOfWeek == DayOfWeek.Friday || flight.Departure.DayOfWeek == DayOfWeek.Sunday ? 1.1 : 1.0;
            double byFlight = 1 + flight.Index % 3 * 0.07;
            return Math.Round((decimal)((25 + km * 0.055) * cabinFactor * lead * weekday * byFlight), 2);
        }

        public static decimal TaxUsd(decimal baseFare) => Math.Round(baseFare * 0.12m + 15, 2);

        // USD to another currency at fixed rates (the stand-ins quote in INR, USD, MXN, EUR, GBP).
        public static decimal Convert(decimal usd, string currency) => Math.Round(usd * (currency?.ToUpperInvariant() switch
        {
            "INR" => 83m, "MXN" => 17m, "EUR" => 0.92m, "GBP" => 0.79m, "AED" => 3.67m, _ => 1m
        }), 2);
    }
}
