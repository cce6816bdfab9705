/*
 * Builds a flat flight record from a Flight by copying its codes, carriers and cabin fields and
 * merging separate date and time strings into DateTime values. The private parser reduces any date
 * to a yyMMdd form and any time to HHmm before building the DateTime, so both inputs must use
 * two-digit months, days, hours and minutes.
 */
using System;
namespace ServiceUtility.DTO
{
    public class DTFlightDetails
    {
        public long TransactionID { get; set; }
        public int BoundType { get; set; }
        public int FlightCount { get; set; }
        public string FlightNumber { get; set; }
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string FareBasis { get; set; }
        public string MarketingCarrier { get; set; }
        public string OperatingCarrier { get; set; }
        public DateTime DepartureDateTime { get; set; }
        public DateTime ArrivalDateTime { get; set; }
        public string Cabin { get; set; }
        public string CabinDetails { get; set; }
        public string ClassOfService { get; set; }
        public string FlightClass { get; set; }
        public string EquipmentType { get; set; }
        public string FlightStatus { get; set; }
        public string AirlineName { get; set; }
        /// <summary>
        /// TransactionID, BoundType, FlightCount, FlightStatus and AirlineName are not set here and
        /// keep their defaults (0 or null) until a caller assigns them.
        /// </summary>
        public DTFlightDetails(Flight flight_)
        {
            this.FlightNumber = flight_.FlightNumber;
            this.FromCode = flight_.FromCode;
            this.ToCode = flight_.ToCode;
            this.FareBasis = flight_.FareBasis;
            this.MarketingCarrier = flight_.MarketingCarrier;
            this.OperatingCarrier = flight_.OperatingCarrier;
            this.DepartureDateTime = GetFormattedDateTime(flight_.DepartureDate, flight_.DepartureTime);
            this.ArrivalDateTime = GetFormattedDateTime(flight_.ArrivalDate, flight_.ArrivalTime);
            this.Cabin = flight_.Cabin;
            this.CabinDetails = flight_.CabinDetails;
            this.ClassOfService = flight_.ClassOfService;
            this.FlightClass = flight_.FlightClass;
            this.EquipmentType = flight_.EquipmentType;
        }

        private DateTime GetFormattedDateTime(string dateStr, string timeStr)
        {
            if (dateStr.Contains("-") || dateStr.Contains("/"))
            {
                // A separated date is expected to carry a four-digit year: 2024-03-15 becomes
                // 20240315 and then 240315, while 24-03-15 would shrink to 0315 and the month and
                // day reads below would throw.
                dateStr = dateStr.Replace("-", "").Replace("/", "");
                dateStr = dateStr.Substring(2);
            }
            if (timeStr.Contains(":"))
            {
                timeStr = timeStr.Replace(":", "");
            }

            // An unseparated eight-digit date such as 20240315 is cut to 240315 here; with 14:30
            // this yields year 24 (2024), month 03, day 15, hour 14, minute 30.
            if (dateStr.Length > 6)
            {
                dateStr = dateStr.Substring(2);
            }

            // The two-digit year in the input is expanded to a four-digit year.
            var year = System.Globalization.CultureInfo.InvariantCulture.Calendar.ToFourDigitYear(int.Parse(dateStr.Substring(0, 2)));
          
            // Only the first four time digits are read, so the seconds in 14:30:45 are dropped;
            // non-numeric text makes int.Parse throw FormatException, and an invalid month or day
            // makes the DateTime constructor throw.
            var date = new DateTime(year, int.Parse(dateStr.Substring(2, 2)), int.Parse(dateStr.Substring(4, 2)), int.Parse(timeStr.Substring(0, 2)), int.Parse(timeStr.Substring(2, 2)), 0);
           
            return date;
        }
    }
}
