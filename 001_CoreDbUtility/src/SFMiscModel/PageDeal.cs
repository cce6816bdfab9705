using System;

namespace CoreDbUtility.SFMiscModel
{
    /// <summary>
    /// A route deal shown on a portal page, by deal type; only active rows are listed.
    /// </summary>
    public partial class PageDeal
    {
        public int Id { get; set; }
        public int? PortalId { get; set; }
        public int? DealType { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// FromDate and ToDate may each be null, so a date-range check has to allow an open end.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public bool? IsActive { get; set; }
    }
}
