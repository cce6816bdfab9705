using System;
using System.Globalization;
using TimeZoneConverter;

namespace ServiceUtility.Helpers
{
    /// <summary>
    /// Time-zone conversions for stored times and the date/time texts of the booking mails.
    /// </summary>
    public static class DateTimeConverters
    {
        /// <summary>
        /// Suppliers write flight dates as ddMMyy (Amadeus), dd/MM/yyyy (TravelFusion) or ISO (TBO, Kiwi).
        /// </summary>
        private static readonly string[] FlightDateFormats = { "ddMMyy", "dd/MM/yyyy", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "dd-MM-yyyy", "MM/dd/yyyy" };

        /// <summary>
        /// UTC to US Eastern time. A development machine names the zone the Windows way, a server the IANA
        /// way; TZConvert resolves either on any platform.
        /// </summary>
        public static DateTime ConvertToEST(DateTime utcDateTime, bool isDevelopment)
        {
            return ConvertFromUtc(utcDateTime, isDevelopment ? "Eastern Standard Time" : "America/New_York");
        }

        /// <summary>
        /// UTC to India Standard Time (see ConvertToEST for the flag).
        /// </summary>
        public static DateTime ConvertToIST(DateTime utcDateTime, bool isDevelopment)
        {
            return ConvertFromUtc(utcDateTime, isDevelopment ? "India Standard Time" : "Asia/Kolkata");
        }

        private static DateTime ConvertFromUtc(DateTime utcDateTime, string zoneId)
        {
            // The value is marked Utc first, because ConvertTimeFromUtc throws for a Local kind
            // whatever the value holds.
            var utc = DateTime.SpecifyKind(utcDateTime, DateTimeKind.Utc);
            // The result is marked Unspecified so that later conversions do not read the zone's
            // wall time as local time or as UTC.
            return DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeFromUtc(utc, TZConvert.GetTimeZoneInfo(zoneId)), DateTimeKind.Unspecified);
        }

        /// <summary>
        /// A date text (e.g. a date of birth) to a date; null when empty or unreadable.
        /// </summary>
        public static DateTime? ConvertStringToDateTime(string date)
        {
            if (string.IsNullOrWhiteSpace(date))
                return null;
            // The general invariant parse runs first, and only text it rejects tries the supplier
            // formats. The invariant culture puts the month first, so "03/04/2024" is read as 4
            // March before dd/MM/yyyy is tried.
            if (DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out var result)
                || DateTime.TryParseExact(date, FlightDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return null;
        }

        /// <summary>
        /// This throws FormatException unless the text matches format exactly. Unlike
        /// ConvertStringToDateTime, it never returns null.
        /// </summary>
        public static DateTime StringToDate(string date, string format)
        {
            return DateTime.ParseExact(date, format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A flight's date (and HHmm or HH:mm time) as the mails show it: "15 Mar 2024" when the portal
        /// shows day first (isDisplayTime), else "Mar 15, 2024"; the long form adds the weekday.
        /// </summary>
        public static string GetFormattedDateForMailer(string date, string time, bool isShortFormat, bool isDisplayTime, bool isTBO)
        {
            var dateTime = ParseFlightDateTime(date, time, isTBO);
            // For an empty or unreadable date, the supplier's text is shown unchanged.
            if (dateTime == null)
                return date;
            var format = isDisplayTime ? "dd MMM yyyy" : "MMM dd, yyyy";
            // The invariant culture keeps month and weekday names in English, e.g. "Fri, 15 Mar
            // 2024" or "Mar 15, 2024".
            return dateTime.Value.ToString(isShortFormat ? format : "ddd, " + format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A flight's time as "hh:mm tt".
        /// </summary>
        public static string GetFormattedTimeForMailer(string date, string time, bool isTBO)
        {
            var dateTime = ParseFlightDateTime(date, time, isTBO);
            // Without a readable date, the time text is returned as given. A date with no readable
            // time is midnight, which shows as "12:00 AM".
            return dateTime == null ? time : dateTime.Value.ToString("hh:mm tt", CultureInfo.InvariantCulture);
        }

        public static string GetFormattedDateForMailerDOB(DateTime dob, bool isDisplayTime)
        {
            return dob.ToString(isDisplayTime ? "dd MMM yyyy" : "MMM dd, yyyy", CultureInfo.InvariantCulture);
        }

        public static string GetFormattedBookingDateTime(DateTime bookingDateTime, bool isDisplayTime)
        {
            // hh is the 12-hour clock, so tt (AM/PM) is needed to tell morning from evening.
            return bookingDateTime.ToString(isDisplayTime ? "dd MMM yyyy hh:mm tt" : "MMM dd, yyyy hh:mm tt", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A duration in minutes ("125") as "2h 05m"; other text is returned as it is.
        /// </summary>
        public static string GetFormattedTime(string minutes)
        {
            if (!int.TryParse(minutes, out var total))
                return minutes;
            // Minutes are zero-padded and hours are not: 600 gives "10h 00m" and 59 gives "0h
            // 59m".
            return string.Format("{0}h {1:00}m", total / 60, total % 60);
        }

        /// <summary>
        /// TBO sends date and time in one ISO text; the other suppliers send the date and an HHmm or HH:mm
        /// time apart.
        /// </summary>
        private static DateTime? ParseFlightDateTime(string date, string time, bool isTBO)
        {
            if (string.IsNullOrEmpty(date))
                return null;
            // For TBO, the general parse keeps the time inside the text. If that parse fails, the
            // supplier formats below still apply.
            if (isTBO && DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out var tbo))
                return tbo;
            if (!DateTime.TryParseExact(date, FlightDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var day))
                return null;
            // "0930" and "09:30" both become "0930". Only the first four characters are read, as
            // HHmm.
            var hhmm = (time ?? string.Empty).Replace(":", "");
            // Hours and minutes are added, not range-checked, so large values carry past midnight
            // into the next day.
            if (hhmm.Length >= 4 && int.TryParse(hhmm.Substring(0, 2), out var hours) && int.TryParse(hhmm.Substring(2, 2), out var mins))
                return day.Date.AddHours(hours).AddMinutes(mins);
            // With no usable time, the parsed value is returned as it is, keeping any time its
            // format carried.
            return day;
        }
    }
}
