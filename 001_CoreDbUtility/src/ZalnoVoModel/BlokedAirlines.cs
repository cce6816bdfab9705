namespace CoreDbUtility.ZalnoVoModel
{
    /// <summary>
    /// An airline whose flights are left out of the Amadeus results.
    /// </summary>
    public partial class BlokedAirlines
    {
        public int Id { get; set; }
        /// <summary>
        /// A listed code drops every Amadeus result of that airline.
        /// </summary>
        public string AirlineCode { get; set; }
    }
}
