/*
 * Holds a dated total hit count for a portal and a nullable flag for whether an email was sent.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public class MPCReport
    {
        public long Id { get; set; }
        public DateTime Date { get; set; }
        public long TotalHits { get; set; }
        public int PortalId { get; set; }
        public bool? IsEmailSent { get; set; }
    }
}
