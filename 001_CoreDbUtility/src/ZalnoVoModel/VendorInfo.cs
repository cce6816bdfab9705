/*
 * Holds a vendor's Pcc, Username, Password, CompanyName and Address for an optional Engine.
 * ZalnoVoContext maps Vendor and Pcc to fixed-length columns.
 */
namespace CoreDbUtility.ZalnoVoModel
{
    public partial class VendorInfo
    {
        public int Id { get; set; }
        public int? Engine { get; set; }
        public string Vendor { get; set; }
        public string Pcc { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
    }
}
