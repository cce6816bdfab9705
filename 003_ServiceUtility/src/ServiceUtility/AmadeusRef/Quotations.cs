/*
 * Holds one quotation's price data as strings (ID, currency, decimal places, amount), plus a
 * pricing record type, a loosely typed Type and referenced service IDs.
 */
using System;
using System.Collections.Generic;

namespace ServiceUtility.AmadeusRef
{
    public  class Quotations
    {
        public string ID { get; set; }
        public string CurrencyCode { get; set; }
        public string DecimalPlaces { get; set; }
        public string Amount { get; set; }
        public bool MiscValueSpecified { get; set; }
        public Object Type { get; set; }
        public string PricingRecordType { get; set; }
        public List<string> ServiceRefIds { get; set; }

    }
}
