/*
 * Stores one callback received for a booking: its trigger, its raw JSON body, a receiving count
 * and the time it arrived.
 */
using System;

namespace CoreDbUtility.CRMAPIModel
{
    public  class KiwiCallBack
    {
        public int Id { get; set; }
        public int BookingId { get; set; }
        public string Trigger { get; set; }
        public string CallBackResponseJson { get; set; }
        public int ReceivingCount { get; set; }
        public DateTime ReceivedAt { get; set; }
    }
}
