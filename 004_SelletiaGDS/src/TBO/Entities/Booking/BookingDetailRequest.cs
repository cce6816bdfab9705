/*
 * Request body for GetBookingDetails: ToJson serializes all four properties with default Json.NET
 * settings, and GetBookingUrl appends /rest/GetBookingDetails to the base URL it is given.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.Booking
{
    public class BookingDetailRequest
    {
        public string EndUserIp { get; set; }
		public string TokenId { get; set; }
		public string PNR { get; set; }
        /// <summary>
        /// If left unset, BookingId is still sent, as 0.
        /// </summary>
        public int BookingId { get; set; }
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        public string GetBookingUrl(string apiUrl)
        {
            return $"{apiUrl}/rest/GetBookingDetails";
        }

    }
}
