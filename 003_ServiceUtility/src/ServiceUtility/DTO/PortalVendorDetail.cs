/*
 * Pairs an integer EngineId with a Vender string.
 */
namespace ServiceUtility.DTO
{
    public class PortalVendorDetail
    {
        public int EngineId { get; set; }
        public string Vender { get; set; }
    }
}
