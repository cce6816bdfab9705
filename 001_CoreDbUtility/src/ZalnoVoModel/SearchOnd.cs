/*
 * Pairs an Ond string with a Vendor and an optional Engine, plus a nullable IsActive.
 */
namespace CoreDbUtility.ZalnoVoModel
{
    public partial class SearchOnd
    {
        public int Id { get; set; }
        public string Vendor { get; set; }
        public int? Engine { get; set; }
        public string Ond { get; set; }
        public bool? IsActive { get; set; }
    }
}
