namespace CoreDbUtility.ValsarioModel
{
    /// <summary>
    /// The older airport list, read whole by GetAirportsData; Priority is text, as in
    /// AirportsDataNew.
    /// </summary>
    public partial class AirportsData
    {
        public int Id { get; set; }
        public string AirportCode { get; set; }
        public string AirportName { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string CityName { get; set; }
        public string CityCode { get; set; }
        public string StateName { get; set; }
        /// <summary>
        /// Priority is text, so ordering by it sorts as strings: "10" comes before "9".
        /// </summary>
        public string Priority { get; set; }
    }
}
