/*
 * Helpers shared across the service, none of which depend on one another. They turn any item list
 * into an Excel workbook in memory, build every one-per-sequence combination of several sequences,
 * and measure great-circle distance between two points. The remaining types are plain data
 * holders: an IP lookup answer and the rows of a search-log sheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OfficeOpenXml;

namespace ServiceUtility.Helpers
{
    public static class ExcelHelpers
    {
        /// <summary>
        /// One worksheet with a header row of the item's property names and one row per item.
        /// </summary>
        public static byte[] ToExcel<T>(this IEnumerable<T> items)
        {
            // The package is disposed on leaving the using block, after GetAsByteArray has already
            // produced the bytes.
            using (var package = new ExcelPackage())
            {
                var sheet = package.Workbook.Worksheets.Add("Sheet1");
                // ToList evaluates the sequence once, and true writes a header row above the data.
                sheet.Cells["A1"].LoadFromCollection(items.ToList(), true);
                return package.GetAsByteArray();
            }
        }
    }

    public static class CollectionHelpers
    {
        /// <summary>
        /// Every combination taking one item from each sequence, in order.
        /// </summary>
        public static IEnumerable<IEnumerable<T>> CartesianProduct<T>(this IEnumerable<IEnumerable<T>> sequences)
        {
            // The seed is one empty combination, so with no sequences at all the result is a
            // single empty combination.
            IEnumerable<IEnumerable<T>> result = new[] { Enumerable.Empty<T>() };
            // Each step pairs every combination so far with every item of the next sequence. For
            // example, {1,2} and {a,b} give (1,a), (1,b), (2,a), (2,b). If any sequence is empty,
            // the result is empty. Evaluation is deferred, so the sequences are read each time the
            // result is enumerated.
            return sequences.Aggregate(result, (accumulator, sequence) =>
                from combination in accumulator
                from item in sequence
                select combination.Concat(new[] { item }));
        }
    }

    public static class StringHelpers
    {
        public static decimal EnsureDecimalFormat(this string input)
        {
            return HelperFunctions.EnsureDecimalFormat(input);
        }
    }

    /// <summary>
    /// A point on earth; distances along the great circle.
    /// </summary>
    public class Coordinates
    {
        /// <summary>
        /// The earth's mean radius in each unit; the distance is this radius times the central
        /// angle in radians.
        /// </summary>
        private const double EarthRadiusMiles = 3958.8;
        private const double EarthRadiusKM = 6371.0;

        public double Latitude { get; }
        public double Longitude { get; }

        public Coordinates(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double DistanceTo(Coordinates target)
        {
            return EarthRadiusMiles * CentralAngle(target);
        }

        public double DistanceToKM(Coordinates target)
        {
            return EarthRadiusKM * CentralAngle(target);
        }

        /// <summary>
        /// The haversine formula. `a` is the squared half-chord, between 0 and 1, and atan2 turns
        /// it into the angle. For example, points one degree of latitude apart on one meridian give
        /// about 0.01745 radians, which is about 69.1 miles or 111.2 km.
        /// </summary>
        private double CentralAngle(Coordinates target)
        {
            // The inputs are in degrees and Math.Sin and Math.Cos take radians.
            double ToRadians(double degrees) => degrees * Math.PI / 180;
            var dLat = ToRadians(target.Latitude - Latitude);
            var dLon = ToRadians(target.Longitude - Longitude);
            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                + Math.Cos(ToRadians(Latitude)) * Math.Cos(ToRadians(target.Latitude)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }
    }

    /// <summary>
    /// ipinfo.io's answer for an address, and the country's English name.
    /// </summary>
    public class IpInfoDTO
    {
        public string ip { get; set; }
        public string hostname { get; set; }
        public string city { get; set; }
        public string region { get; set; }
        public string country { get; set; }
        public string loc { get; set; }
        public string org { get; set; }
        public string postal { get; set; }
        public string timezone { get; set; }
        public string countryname { get; set; }

        public override string ToString()
        {
            // The three values are joined with spaces, and a null value gives an empty piece.
            return string.Format("{0} {1} {2}", ip, country, countryname);
        }
    }

    /// <summary>
    /// One search result row of the merged search-log sheet.
    /// </summary>
    public class MergedSearchLogsExcel
    {
        /// <summary>
        /// Every column is a string, so the values go into the sheet as text.
        /// </summary>
        public string TripType { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string DepartureDate { get; set; }
        public string ReturnDate { get; set; }
        public string AirlineSegment { get; set; }
        public string AirlineFlightNo { get; set; }
        public string PriceAdult { get; set; }
        public string PriceChild { get; set; }
        public string PriceInfant { get; set; }
    }
}
