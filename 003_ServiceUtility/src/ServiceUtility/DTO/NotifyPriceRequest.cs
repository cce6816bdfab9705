/*
 * Carries a route, an email address and an optional portal id for price notifications.
 */
namespace ServiceUtility.DTO
{
    public class NotifyPriceRequest
    {
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string Email { get; set; }
        public int? PortalId { get; set; }
    }
}
