/*
 * Stores a JSON string for a latitude and longitude pair, keyed by Id.
 */
namespace CoreDbUtility.ValsarioModel
{
    public class NearByAirports
    {
        public long Id { get; set; }
        public string JsonData { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
