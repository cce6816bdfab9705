/*
 * Describes one selectable location option with value, label, priority, city and country data, a
 * city-code flag and optional coordinates.
 */
namespace ServiceUtility.DTO
{
    public class SelectItemOption
    {
        public string Value { get; set; }
        public string Label { get; set; }
        public int Priority { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        
        public bool IsCityCode { get; set; }
        
        public string CityName { get; set; }
        
        /// <summary>
        /// Latitude and Longitude are nullable, so an option may lack a position.
        /// </summary>
        public double? Latitude { get; set; }
        
        public double? Longitude { get; set; }

    }
}
