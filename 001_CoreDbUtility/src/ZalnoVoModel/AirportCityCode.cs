namespace CoreDbUtility.ZalnoVoModel
{
    /// <summary>
    /// Airport or city code with its display name and coordinates (used for time zones).
    /// </summary>
    public partial class AirportCityCode
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string CityAirportName { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Latitude and Longitude are nullable, so a code without both cannot be placed in a time
        /// zone.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
    }
}
