/*
 * Holds per-portal settings: HostAddress, UICulture, Currency, ISOCurrency and a ParentPortalId.
 * Id is a long, unlike the int Id of every other class here that has one.
 */
namespace CoreDbUtility.ZalnoVoModel
{
    public partial class PortalsInformation
    {
        public long Id { get; set; }
        public int PortalId { get; set; }
        public string HostAddress { get; set; }
        public string UICulture { get; set; }
        public string Currency { get; set; }
        public int ParentPortalId { get; set; }
        public string ISOCurrency { get; set; }
    }
}
