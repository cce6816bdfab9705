/*
 * A plain record for one airport row: identifiers, name, region and location fields, with only ID
 * typed as an integer. Elevation and coordinates are kept as text.
 */
namespace ServiceUtility.DTO
{
    public class AirportCityDetails_Result
    {
        public string ident1 { get; set; }
        public string type { get; set; }
        public string name { get; set; }
        public string elevation_ft { get; set; }
        public string continent { get; set; }
        public string ISO_Country { get; set; }
        public string iso_region { get; set; }
        public string municipality { get; set; }
        public string gps_code { get; set; }
        public string iata_code { get; set; }
        public string local_code { get; set; }
        public string coordinates { get; set; }
        public int ID { get; set; }
    }
}
