/*
 * Records an alert tied to an email, a portal and an origin-destination pair, with a long Id and a
 * nullable creation time.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class AlertsHistory
    {
        public long Id { get; set; }
        public int? PortalId { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string Email { get; set; }
    }
}
