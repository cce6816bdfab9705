namespace CoreDbUtility.ValsarioModel
{
    /// <summary>
    /// Coordinates of an airport by IATA code, cached from the FlightStats lookups.
    /// </summary>
    public class AirportsLatLon
    {
        public int Id { get; set; }
        /// <summary>
        /// Iata is the lookup code; nothing here makes it unique.
        /// </summary>
        public string Iata { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
