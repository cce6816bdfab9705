// Stands in for Google Maps web services (https://maps.googleapis.com, served under /google): the Geocoding API
// (/google/maps/api/geocode/json?address=City, CC&key=) and Place Details (/google/maps/api/place/details/json?
// place_id=&key=), for the cities of Data/airports.csv (a city's point is the mean of its airports). An unknown
// address gives ZERO_RESULTS, an unknown place NOT_FOUND, a request without a key REQUEST_DENIED.
using System;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class GoogleStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapGet("/google/maps/api/geocode/json", (HttpRequest request) =>
            {
                // Any non-empty key passes here, while Google checks the key itself and denies one
                // it does not recognise.
                if (string.IsNullOrEmpty(request.Query["key"].FirstOrDefault()))
                    return Program.Json(Denied());
                // Only the first comma-separated part is matched, as a city name or city code, and
                // only the second as a country, so this gives at most one result; Google geocodes
                // free-form addresses and can return several.
                var parts = (request.Query["address"].FirstOrDefault() ?? "").Split(',').Select(p => p.Trim()).Where(p => p.Length > 0).ToList();
                var city = parts.Count == 0 ? null : World.Airports.FirstOrDefault(a =>
                    (string.Equals(a.City, parts[0], StringComparison.OrdinalIgnoreCase) || string.Equals(a.CityCode, parts[0], StringComparison.OrdinalIgnoreCase)) &&
                    (parts.Count < 2 || string.Equals(a.CountryCode, parts[1], StringComparison.OrdinalIgnoreCase) || string.Equals(a.CountryName, parts[1], StringComparison.OrdinalIgnoreCase)));
                if (city == null)
                    return Program.Json(new { results = new object[0], status = "ZERO_RESULTS" });
                var (lat, lng) = Point(city);
                return Program.Json(new
                {
                    results = new[]
                    {
                        new
                        {
                            address_components = Components(city),
                            formatted_address = city.City + ", " + city.CountryName,
                            geometry = new
                            {
                                bounds = Box(lat, lng, 0.25), location = new { lat, lng }, location_type = "APPROXIMATE", viewport = Box(lat, lng, 0.25)
                            },
                            place_id = PlaceId(city), types = new[] { "locality", "political" }
                        }
                    },
                    status = "OK"
                });
            });

            app.MapGet("/google/maps/api/place/details/json", (HttpRequest request) =>
            {
                if (string.IsNullOrEmpty(request.Query["key"].FirstOrDefault()))
                    return Program.Json(Denied());
                string id = request.Query["place_id"].FirstOrDefault();
                if (string.IsNullOrEmpty(id))
                    return Program.Json(new { html_attributions = new object[0], status = "INVALID_REQUEST" });
                var city = World.Airports.FirstOrDefault(a => PlaceId(a) == id);
                if (city == null)
                    return Program.Json(new { html_attributions = new object[0], status = "NOT_FOUND" });
                var (lat, lng) = Point(city);
                return Program.Json(new
                {
                    html_attributions = new object[0],
                    result = new
                    {
                        name = city.City, address_components = Components(city), formatted_address = city.City + ", " + city.CountryName,
                        geometry = new { location = new { lat, lng } }, place_id = id
                    },
                    status = "OK"
                });
            });
        }

        private static object Denied() => new { error_message = "The provided API key is invalid.", results = new object[0], status = "REQUEST_DENIED" };

        private static (double, double) Point(Airport city)
        {
            var all = World.Airports.Where(a => a.CityCode == city.CityCode && a.CountryCode == city.CountryCode).ToList();
            return (Math.Round(all.Average(a => a.Latitude), 7), Math.Round(all.Average(a => a.Longitude), 7));
        }

        private static object Box(double lat, double lng, double d) => new
        {
            northeast = new { lat = lat + d, lng = lng + d }, southwest = new { lat = lat - d, lng = lng - d }
        };

        private static object[] Components(Airport city) => new object[]
        {
            new { long_name = city.City, short_name = city.City, types = new[] { "locality", "political" } },
            new { long_name = city.CountryName, short_name = city.CountryCode, types = new[] { "country", "political" } }
        };

        // A place id per city: "ChIJ" and the city code and country.
        private static string PlaceId(Airport city) =>
            "ChIJ" + Convert.ToBase64String(Encoding.ASCII.GetBytes(city.CityCode + "-" + city.CountryCode)).TrimEnd('=');
    }
}
