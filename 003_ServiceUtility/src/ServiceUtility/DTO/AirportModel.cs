/*
 * Carries an airport's name, city and two nullable distance values between layers.
 */
namespace ServiceUtility.DTO
{
    public class AirportModel
    {
        public double? distance { get; set; }
        public double? distancekm { get; set; }
        public string name { get; set; }
        public string city { get; set; }
    }
}
