/*
 * Links a Vendor to an optional Portalid and Engine. ZalnoVoContext maps it to the table
 * PortalBasedSupplier.
 */
namespace CoreDbUtility.ZalnoVoModel
{
    public partial class PortalBasedSupplier
    {
        public int Id { get; set; }
        public string Vendor { get; set; }
        public int? Portalid { get; set; }
        public bool? IsActive { get; set; }
        public int? Engine { get; set; }
    }
}
