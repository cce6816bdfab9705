/*
 * Groups baggage entries for one route, carrier and date. Date is text, and Baggages starts as an
 * empty list, so entries can be added without a null check.
 */
using System;
using System.Collections.Generic;

namespace ServiceUtility.DTO
{
    public class SSRResponse
    {
        public string ToCode { get; set; } = String.Empty;
        public string FromCode { get; set; } = String.Empty;
        public string Carrier { get; set; } = String.Empty;
        public string Date { get; set; } = String.Empty;
        public List<BaggageResponse> Baggages { get; set; } = new List<BaggageResponse>();
    }
}
