/*
 * Holds content text for a city page, keyed by city code and Id.
 */
namespace CoreDbUtility.ValsarioModel
{
    public class CityPagesContent
    {
        public string CityCode { get; set; }
        public string CityName { get; set; }
        public string Content { get; set; }

        public int Id { get; set; }
    }
}
