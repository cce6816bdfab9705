using System.Collections.Generic;

namespace Selletia.GDS.TBO.Entities.FareQuote
{
    /// <summary>
    /// Body of the fare quote reply. Error is always sent; ErrorCode 0 means success.
    /// </summary>
    public class Response
    {
        public int ResponseStatus { get; set; }
        public Error Error { get; set; }
        public bool IsPriceChanged { get; set; }
        public string TraceId { get; set; }
        /// <summary>
        /// This is a single result, not the nested lists of the search reply.
        /// </summary>
        public FareQuoteResult Results { get; set; }
    }

    /// <summary>
    /// The quoted result with its fare, per-type breakdown and required extras.
    /// </summary>
    public class FareQuoteResult
    {
        public string ResultIndex { get; set; }
        public bool IsLCC { get; set; }
        public string AirlineCode { get; set; }
        /// <summary>
        /// This is the fare-quote Fare, whose amounts are typed apart from the search side's
        /// decimal FlightFare.
        /// </summary>
        public Fare Fare { get; set; }
        public List<FareBreakdown> FareBreakdown { get; set; }
        public RequiredFieldValidators RequiredFieldValidators { get; set; }
    }
}
