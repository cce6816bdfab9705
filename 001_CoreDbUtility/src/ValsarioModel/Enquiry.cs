/*
 * Holds a customer enquiry: contact details, route and dates, portal, flow, source, trip and visa
 * codes, status, callback and reason text, referer and IP, currency, sale date, assignment and
 * audit fields.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class Enquiry
    {
        public long Id { get; set; }
        /// <summary>
        /// EnquiryId is a string kept separate from the numeric Id, and EnquiryComment refers to an
        /// enquiry through this string.
        /// </summary>
        public string EnquiryId { get; set; }
        public int? UserId { get; set; }
        public string AssignBy { get; set; }
        public int? PortalId { get; set; }
        public int? FlowType { get; set; }
        public int? Source { get; set; }
        public int? TripType { get; set; }
        public string CustomerName { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string ContactIndia { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public DateTime? ArrivalDate { get; set; }
        public DateTime? DepartureDate { get; set; }
        public string ExtraInfo { get; set; }
        public string CallBack { get; set; }
        public string Reason { get; set; }
        public int? VisaType { get; set; }
        /// <summary>
        /// Status and EnquiryDate are non-nullable, so an unset instance has Status 0 and
        /// EnquiryDate DateTime.MinValue.
        /// </summary>
        public int Status { get; set; }
        public string Referer { get; set; }
        public string Ip { get; set; }
        public DateTime EnquiryDate { get; set; }
        public DateTime? SaleDate { get; set; }
        public string Currency { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool? IsActive { get; set; }
        public string AssignedToEmpId { get; set; }
        public string ActionPerformed { get; set; }
        public string ModifiedBy { get; set; }
    }
}
