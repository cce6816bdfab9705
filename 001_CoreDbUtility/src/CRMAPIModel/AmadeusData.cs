/*
 * Holds three session values, each starting as an empty string rather than null.
 */
namespace CoreDbUtility.CRMAPIModel
{
    public class AmadeusData
    {
        public string AmadeusSession { get; set; } = string.Empty;
        public string AmadeusSecurityToken { get; set; } = string.Empty;
        public string AmadeusSequenceNumber { get; set; } = string.Empty;

    }
}
