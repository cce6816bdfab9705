using Microsoft.Extensions.Options;
using System;
using System.Globalization;
using Selletia.GDS.Kiwi.AppSettings;

namespace Selletia.GDS.Kiwi.Helpers
{
    /// <summary>
    /// Turns the booking form's dates into the formats the aggregator's calls expect.
    /// </summary>
    public class KiwiDateTimeParser
    {
        /// <summary>
        /// Formats are tried together; only the first reads slashes, so "03/04/1990" is March 4.
        /// </summary>
        private static readonly string[] _inputFormats = { "MM/dd/yyyy", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss" };
        private readonly KiwiAPISettings _settings;

        public KiwiDateTimeParser(IOptions<KiwiAPISettings> options)
        {
            _settings = options.Value;
        }

        /// <summary>
        /// Dates of birth arrive as MM/dd/yyyy; the save-booking call takes SaveBookingFormat. A
        /// value that does not parse is passed on unchanged.
        /// </summary>
        public string ToSaveBookingDate(string date)
        {
            if (string.IsNullOrEmpty(date))
                return date;
            if (DateTime.TryParseExact(date, _inputFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsed)
                || DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
            {
                // With a format of "yyyy-MM-dd", "03/04/1990" becomes "1990-03-04".
                return parsed.ToString(_settings.SaveBookingFormat, CultureInfo.InvariantCulture);
            }
            // Unparsed text is sent as is and left to the aggregator to reject.
            return date;
        }
    }
}
