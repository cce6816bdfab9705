/*
 * Maps an AirportCode to a MappedCode for an optional Engine, with a nullable IsActive.
 */
namespace CoreDbUtility.ZalnoVoModel
{
    public partial class MappedOnd
    {
        public int Id { get; set; }
        public string AirportCode { get; set; }
        public string MappedCode { get; set; }
        public int? Engine { get; set; }
        public bool? IsActive { get; set; }
    }
}
