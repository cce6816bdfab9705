/*
 * A status name paired with the bookings that have that status.
 */
using System.Collections.Generic;

namespace CoreDbUtility.CRMAPIModel
{
    public class Paymentstatus
    {
        public int Id { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The collection starts as an empty list, so items can be added without a null check.
        /// </summary>
        public virtual ICollection<Booking> Bookings { get; set; } = new List<Booking>();
    }
}
