/*
 * Holds one comment on an enquiry, with the inserter and insert time; EnquiryId and the Enquiry
 * reference point to the parent.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class EnquiryComment
    {
        public string EnquiryId { get; set; }
        public string InsertedBy { get; set; }
        public DateTime? InsertedOn { get; set; }
        public string Comment { get; set; }

        public virtual Enquiry Enquiry { get; set; }
    }
}
