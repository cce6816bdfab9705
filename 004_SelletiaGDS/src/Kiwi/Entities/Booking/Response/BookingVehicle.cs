/*
 * Vehicle of a booked segment, keeping only its type string.
 */
using System;
using Newtonsoft.Json;

namespace Selletia.GDS.Kiwi.Entities.Booking.Response
{
    public class BookingVehicle
    {
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
