// Stands in for WeatherAPI.com through RapidAPI (https://weatherapi-com.p.rapidapi.com, served under /weather):
// GET /weather/forecast.json?q=City&days=N with an X-RapidAPI-Key header. For a city of Data/airports.csv the reply
// holds the location and an N-day forecast (at most 14) computed from its latitude and the date: temperatures from
// the season and latitude, sunrise and sunset from the sun's declination, rain chance and conditions varying by city
// and day. An unknown city gets WeatherAPI's error 1006; no key gets 401.
using System;
using System.Globalization;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    /// <summary>
    /// Builds each forecast from the airport row that World.FindCity matches, trying the city name,
    /// then the city code, then the IATA code. Local time comes from that airport's time zone. Days
    /// outside 1 to 14 are clamped to that range, and a missing or non-numeric days value gives 1.
    /// Each day's high, low and average are taken from 24 hourly Temperature samples. Rain, wind
    /// and conditions come from World.Hash of the city and date, so the same city and day always
    /// give the same reply.
    /// </summary>
    public static class WeatherStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapGet("/weather/forecast.json", (HttpRequest request) =>
            {
                if (string.IsNullOrEmpty(request.Headers["X-RapidAPI-Key"]))
                    return Program.Json(new { message = "You are not subscribed to this API." }, 401);
                var city = World.FindCity(request.Query["q"].FirstOrDefault());
                if (city == null)
                    return Program.Json(new { error = new { code = 1006, message = "No matching location found." } }, 400);
                int days = Math.Clamp(int.TryParse(request.Query["days"].FirstOrDefault(), out var n) ? n : 1, 1, 14);
                var zone = TimeZoneInfo.FindSystemTimeZoneById(city.TimeZone);
                var now = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);
                string C(double v) => Math.Round(v, 1).ToString(CultureInfo.InvariantCulture);
                string F(double v) => Math.Round(v * 9 / 5 + 32, 1).ToString(CultureInfo.InvariantCulture);
                return Program.Json(new
                {
                    location = new
                    {
                        name = city.City, region = "", country = city.CountryName, lat = city.Latitude, lon = city.Longitude, tz_id = city.TimeZone,
                        localtime_epoch = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds(), localtime = now.ToString("yyyy-MM-dd H:mm", CultureInfo.InvariantCulture)
                    },
                    current = new { temp_c = Temperature(city, now), temp_f = Temperature(city, now) * 9 / 5 + 32, condition = Condition(city, now.Date) },
                    forecast = new
                    {
                        forecastday = Enumerable.Range(0, days).Select(i =>
                        {
                            var day = now.Date.AddDays(i);
                            var hours = Enumerable.Range(0, 24).Select(h => Temperature(city, day.AddHours(h))).ToArray();
                            var (rise, set) = Sun(city, day, zone);
                            int rain = World.Hash(city.CityCode, day) % 100 < 30 ? 40 + World.Hash(city.Iata, day) % 55 : World.Hash(city.Iata, day) % 20;
                            double wind = 5 + World.Hash(city.CityCode, day, "w") % 20;
                            return new
                            {
                                date = day.ToString("yyyy-MM-dd"), date_epoch = new DateTimeOffset(day, TimeSpan.Zero).ToUnixTimeSeconds(),
                                day = new
                                {
                                    maxtemp_c = C(hours.Max()), maxtemp_f = F(hours.Max()), mintemp_c = C(hours.Min()), mintemp_f = F(hours.Min()),
                                    avgtemp_c = C(hours.Average()), avgtemp_f = F(hours.Average()),
                                    maxwind_mph = C(wind / 1.609), maxwind_kph = C(wind), avghumidity = (40 + rain / 2).ToString(),
                                    daily_chance_of_rain = rain.ToString(), condition = Condition(city, day), uv = C(Math.Max(1, 11 - Math.Abs(city.Latitude) / 6))
                                },
                                astro = new { sunrise = rise, sunset = set },
                                hour = Enumerable.Range(0, 24).Select(h => new
                                {
                                    time = day.AddHours(h).ToString("yyyy-MM-dd HH:mm"), temp_c = C(hours[h]), temp_f = F(hours[h]),
                                    wind_mph = Math.Round(wind / 1.609 * (0.6 + 0.4 * Math.Sin(h / 24.0 * Math.PI)), 1), condition = Condition(city, day)
                                })
                            };
                        })
                    }
                });
            });
        }

        // Mean by latitude, a yearly swing (warmest in July in the north, January in the south) and a daily swing (warmest at 15:00).
        private static double Temperature(Airport city, DateTime local)
        {
            double lat = city.Latitude;
            double mean = 30 - 0.35 * Math.Abs(lat);
            double season = 0.15 * Math.Abs(lat) * Math.Cos(2 * Math.PI * (local.DayOfYear - 196) / 365.0) * Math.Sign(lat);
            double daily = 5 * Math.Cos(2 * Math.PI * (local.Hour - 15) / 24.0);
            return Math.Round(mean + season + daily + World.Hash(city.CityCode, local.Date) % 5 - 2, 1);
        }

        private static object Condition(Airport city, DateTime day)
        {
            int h = World.Hash(city.CityCode, day) % 100;
            return h < 30 ? new { text = "Patchy rain possible", icon = "//cdn.weatherapi.com/weather/64x64/day/176.png", code = 1063 }
                : h < 55 ? new { text = "Partly cloudy", icon = "//cdn.weatherapi.com/weather/64x64/day/116.png", code = 1003 }
                : new { text = "Sunny", icon = "//cdn.weatherapi.com/weather/64x64/day/113.png", code = 1000 };
        }

        // Sunrise and sunset in local clock time from the declination of the sun and the longitude.
        private static (string, string) Sun(Airport city, DateTime day, TimeZoneInfo zone)
        {
            double r = Math.PI / 180;
            double declination = -23.44 * Math.Cos(2 * Math.PI * (day.DayOfYear + 10) / 365.0);
            double cosH = -Math.Tan(city.Latitude * r) * Math.Tan(declination * r);
            double halfDay = Math.Acos(Math.Clamp(cosH, -1, 1)) / r / 15;
            double noonUtc = 12 - city.Longitude / 15;
            double offset = zone.GetUtcOffset(day.AddHours(12)).TotalHours;
            string At(double hours)
            {
                var t = day.AddHours(hours + offset);
                return t.ToString("hh:mm tt", CultureInfo.InvariantCulture);
            }
            return (At(noonUtc - halfDay), At(noonUtc + halfDay));
        }
    }
}
