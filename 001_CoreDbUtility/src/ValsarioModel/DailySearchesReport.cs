/*
 * Holds a per-day search count for a portal, with a nullable flag for whether an email was sent.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public class DailySearchesReport
    {
        public long Id { get; set; }
        public DateTime SearchDate { get; set; }
        public long SearchCounter { get; set; }
        public int PortalId { get; set; }
        public bool? IsEmailSent { get; set; }
    }
}
