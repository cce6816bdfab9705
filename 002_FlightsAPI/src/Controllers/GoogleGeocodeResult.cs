/*
 * Plain data classes with no behaviour, shaped to match JSON payloads: one group for a text
 * message request and its reply, the other for a geocoding reply made of results, address parts
 * and geometry. The lower-case and snake_case property names mirror the JSON keys as written, so a
 * serializer can map them without rename attributes. Bounds and Viewport reuse the same Northeast
 * and Southwest corner types. Any property missing from the incoming JSON stays null, or zero for
 * the numeric fields.
 */
using System.Collections.Generic;

namespace FlightsAPI.Controllers
{
    public class Text
    {
        public string body { get; set; }
    }

    public class Root
    {
        public string to { get; set; }
        public string type { get; set; }
        public Text text { get; set; }
        public string recipient_type { get; set; }
    }

    public class Parameter
    {
        public string name { get; set; }
        public string value { get; set; }
    }

    public class MessageRequest
    {
        public string template_name { get; set; }
        public string broadcast_name { get; set; }
        public List<Parameter> parameters { get; set; }
    }

    public class WhatsAppResponse
    {
        public bool result { get; set; }
        public string info { get; set; }
        public bool validWhatsAppNumber { get; set; }
    }

    public class AddressComponent
    {
        public string long_name { get; set; }
        public string short_name { get; set; }
        public List<string> types { get; set; }
    }

    public class Bounds
    {
        public Northeast northeast { get; set; }
        public Southwest southwest { get; set; }
    }

    /// <summary>
    /// Carries both the single point (location) and two corner boxes (bounds and viewport), and
    /// each box is a northeast and southwest pair.
    /// </summary>
    public class Geometry
    {
        public Bounds bounds { get; set; }
        public LocationData location { get; set; }
        public string location_type { get; set; }
        public Viewport viewport { get; set; }
    }
    /// <summary>
    /// A Location class already exists in this namespace as part of the weather model, with lon
    /// rather than lng, so this point type needs a different name to compile.
    /// </summary>
    public class LocationData
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

  
    public class Northeast
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }
    /// <summary>
    /// Top-level geocoding reply: status is kept as the raw string and results holds zero or more
    /// matches.
    /// </summary>
    public class Geolocations
    {
        public List<Result> results { get; set; }
        public string status { get; set; }
    }

    public class Result
    {
        public List<AddressComponent> address_components { get; set; }
        public string formatted_address { get; set; }
        public Geometry geometry { get; set; }
        public string place_id { get; set; }
        public List<string> types { get; set; }
    }

    public class Southwest
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Viewport
    {
        public Northeast northeast { get; set; }
        public Southwest southwest { get; set; }
    }
}
