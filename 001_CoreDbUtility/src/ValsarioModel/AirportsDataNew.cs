/*
 * Holds one airport row: codes and names for the airport, its city, state and country, nullable
 * coordinates and an integer Id.
 */
#nullable disable


namespace CoreDbUtility.ValsarioModel
{
    public partial class AirportsDataNew
    {
        public string AirportCode { get; set; }
        public string AirportName { get; set; }
        public string Country { get; set; }
        public string CityName { get; set; }
        public string CityCode { get; set; }
        public string StateCode { get; set; }
        public string StateName { get; set; }
        /// <summary>
        /// IsCityCode and Priority are strings rather than bool or int, so callers have to parse or
        /// compare them as text.
        /// </summary>
        public string IsCityCode { get; set; }
        public string Priority { get; set; }
        public string CountryCode { get; set; }
        public double? latitude { get; set; }
        public double? Longitude { get; set; }
        public int Id { get; set; }
    }
}
