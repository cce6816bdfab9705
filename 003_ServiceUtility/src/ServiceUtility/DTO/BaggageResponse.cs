/*
 * Shapes one baggage entry returned to callers; every string starts empty rather than null, and
 * only Price may be null.
 */
using System;

namespace ServiceUtility.DTO
{
    public class BaggageResponse
    {
        public decimal? Price { get; set; }
        public string Baggage { get; set; } = String.Empty;
        public string SSRCode { get; set; } = String.Empty;
        public string ServiceProvidet { get; set; } = String.Empty;
        public string RFIC { get; set; } = String.Empty;
        public string RFISC { get; set; } = String.Empty;
    }
}
