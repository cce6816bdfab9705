using System;

namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// One passenger of a booking; PaxType and Gender hold enum names.
    /// </summary>
    public class Travelerinfo
    {
        public int Id { get; set; }
        public int? BookingId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// PaxType and Gender are stored as enum names, so renaming an enum member breaks reading
        /// older rows.
        /// </summary>
        public string PaxType { get; set; }
        public string Gender { get; set; }
        public DateTime? Dob { get; set; }
    }
}
