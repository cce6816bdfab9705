// Stands in for the TimeZoneNames NuGet package (not served here): TZNames.GetAbbreviationsForTimeZone(id, language)
// and the Standard abbreviation the code reads. The Windows or IANA id is mapped to IANA through TimeZoneConverter
// and the abbreviation is the tz database's own name of the zone's standard-time interval (through NodaTime).
using System;
using NodaTime;
using TimeZoneConverter;

namespace TimeZoneNames
{
    public class TimeZoneValues
    {
        public string Standard { get; set; }
    }

    public static class TZNames
    {
        /// <summary>
        /// languageKey is ignored here, unlike the package, which gives abbreviations per language.
        /// </summary>
        public static TimeZoneValues GetAbbreviationsForTimeZone(string timeZoneId, string languageKey)
        {
            string iana = TZConvert.TryWindowsToIana(timeZoneId, out var mapped) ? mapped : timeZoneId;
            var zone = DateTimeZoneProviders.Tzdb.GetZoneOrNull(iana);
            if (zone == null)
                return new TimeZoneValues();
            int year = SystemClock.Instance.GetCurrentInstant().InUtc().Year;
            var january = zone.GetZoneInterval(Instant.FromUtc(year, 1, 15, 0, 0));
            var july = zone.GetZoneInterval(Instant.FromUtc(year, 7, 15, 0, 0));
            var standard = january.Savings == Offset.Zero ? january : july;
            return new TimeZoneValues { Standard = standard.Name };
        }
    }
}
