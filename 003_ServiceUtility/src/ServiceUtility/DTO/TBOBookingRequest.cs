using System.Collections.Generic;

namespace ServiceUtility.DTO
{
    /// <summary>
    /// The TBO book request as TBOBroker.ProcessFareQuoteResponse builds it.
    /// </summary>
    public class TBOBookingRequest
    {
        public string ResultIndex { get; set; }
        public string TraceId { get; set; }
        public string TokenId { get; set; }
        public string EndUserIp { get; set; }
        public List<Passenger> Passengers { get; set; }
    }

    /// <summary>
    /// Adds nothing to the TBO passenger. Field changes belong to the base type.
    /// </summary>
    public class Passenger : Selletia.GDS.TBO.Entities.Booking.Passenger
    {
    }
}
