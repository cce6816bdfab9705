/*
 * Holds StateName, StateCode and CountryCode strings, with the int Id declared last.
 */
namespace CoreDbUtility.ZalnoVoModel
{
    public partial class StateDetail
    {
        public string StateName { get; set; }
        public string StateCode { get; set; }
        public string CountryCode { get; set; }
        public int Id { get; set; }
    }
}
