// Stands in for the GeoTimeZone NuGet package (not served here): TimeZoneLookup.GetTimeZone(lat, lon).Result,
// the IANA time zone of a point. Computed as the zone whose reference point in the tz database's zone.tab
// (NodaTime's TzdbDateTimeZoneSource.ZoneLocations), or among a few more points inside large countries whose one
// reference point lies far from much of their land, lies nearest on the globe.
using System;
using System.Linq;
using NodaTime.TimeZones;

namespace GeoTimeZone
{
    public class TimeZoneResult
    {
        public string Result { get; set; }
    }

    public static class TimeZoneLookup
    {
        public static TimeZoneResult GetTimeZone(double latitude, double longitude)
        {
            var points = TzdbDateTimeZoneSource.Default.ZoneLocations
                .Select(z => (z.Latitude, z.Longitude, z.ZoneId))
                .Concat(MorePoints);
            // This takes the nearest reference point, not the zone containing the point as the
            // package's boundary data gives, so places near a border or at sea can get another
            // zone.
            var nearest = points.OrderBy(z => Distance(latitude, longitude, z.Item1, z.Item2)).First();
            return new TimeZoneResult { Result = nearest.Item3 };
        }

        private static readonly (double, double, string)[] MorePoints =
        {
            (28.61, 77.21, "Asia/Kolkata"), (19.08, 72.88, "Asia/Kolkata"), (13.08, 80.27, "Asia/Kolkata"),
            (12.97, 77.59, "Asia/Kolkata"), (17.39, 78.49, "Asia/Kolkata"), (23.02, 72.57, "Asia/Kolkata"),
            (26.91, 75.79, "Asia/Kolkata"), (26.85, 80.95, "Asia/Kolkata"), (30.73, 76.78, "Asia/Kolkata"),
            (32.73, 74.86, "Asia/Kolkata"), (34.08, 74.80, "Asia/Kolkata"), (25.59, 85.14, "Asia/Kolkata"),
            (26.14, 91.74, "Asia/Kolkata"), (27.47, 94.91, "Asia/Kolkata"), (9.93, 76.27, "Asia/Kolkata"),
            (33.68, 73.05, "Asia/Karachi"), (31.55, 74.34, "Asia/Karachi"), (34.01, 71.58, "Asia/Karachi"),
            (39.90, 116.40, "Asia/Shanghai"), (23.13, 113.26, "Asia/Shanghai"), (30.57, 104.07, "Asia/Shanghai"),
            (29.56, 106.55, "Asia/Shanghai"), (34.34, 108.94, "Asia/Shanghai"), (25.04, 102.71, "Asia/Shanghai"),
            (29.65, 91.12, "Asia/Shanghai"), (45.80, 126.53, "Asia/Shanghai"), (36.06, 103.83, "Asia/Shanghai"),
            (33.59, 130.40, "Asia/Tokyo"), (34.69, 135.50, "Asia/Tokyo"), (43.06, 141.35, "Asia/Tokyo"),
            (26.21, 127.68, "Asia/Tokyo"), (35.87, 128.60, "Asia/Seoul"), (35.18, 129.08, "Asia/Seoul"),
            (21.03, 105.85, "Asia/Ho_Chi_Minh"), (16.05, 108.20, "Asia/Ho_Chi_Minh"), (18.79, 98.99, "Asia/Bangkok"),
            (21.49, 39.19, "Asia/Riyadh"), (26.42, 50.09, "Asia/Riyadh"), (24.47, 39.61, "Asia/Riyadh"),
            (29.59, 52.58, "Asia/Tehran"), (36.30, 59.60, "Asia/Tehran"), (38.08, 46.29, "Asia/Tehran"),
            (39.93, 32.86, "Europe/Istanbul"), (36.90, 30.70, "Europe/Istanbul"), (25.69, 32.64, "Africa/Cairo"),
            (31.20, 29.92, "Africa/Cairo"), (12.00, 8.52, "Africa/Lagos"), (9.06, 7.49, "Africa/Lagos"),
            (43.30, 5.37, "Europe/Paris"), (43.70, 7.26, "Europe/Paris"), (48.14, 11.58, "Europe/Berlin"),
            (50.11, 8.68, "Europe/Berlin"), (45.46, 9.19, "Europe/Rome"), (41.39, 2.17, "Europe/Madrid"),
            (6.93, 79.85, "Asia/Colombo"), (22.57, 88.36, "Asia/Kolkata"), (23.81, 90.41, "Asia/Dhaka")
        };

        // Central angle between two points (haversine), enough to order distances.
        private static double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            double r = Math.PI / 180;
            double dLat = (lat2 - lat1) * r, dLon = (lon2 - lon1) * r;
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }
    }
}
