/*
 * One holiday inquiry: when it was made, the requested travel date, contact details, location and
 * package type.
 */
using System;

namespace CoreDbUtility.CRMAPIModel
{
    public class HolidayInquiry
    {
        public int Id { get; set; }
        public DateTime CreatedOn { get; set; }
        public  DateTime TravelDate { get; set; }
        public string ContactNo { get; set; }
        public string Email { get; set; }
        public string Location { get; set; }
        public string PackageType { get; set; }
    }
}
