/*
 * Kiwi API options bound from configuration. ToBaseUrl joins endpoint and version with a slash, so
 * endpoint E and version v2 give E/v2, the base for request URLs.
 */
namespace Selletia.GDS.Kiwi.AppSettings
{
    public class KiwiAPISettings
    {
        public bool EnableBaggage { get; set; }

        public string NotificationEmail { get; set; }

        public string APIEndPoint { get; set; }
        public string APIVersion { get; set; }
        public string APIKey { get; set; }
        public string APIDateFormat { get; set; }
        public string SaveBookingFormat { get; set; }
        public string APITimeFormat { get; set; }



        public string ToBaseUrl() => $"{APIEndPoint}/{APIVersion}";

    }
}
