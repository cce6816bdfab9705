/*
 * Price shapes for fare-quote replies. Fare carries the totals, plus a ChargeBU list of key/value
 * charges and earned commission, PLB and incentive figures that the booking-side Fare lacks.
 * FareBreakdown gives the same kind of amounts per PassengerType, with a PassengerCount.
 */
namespace Selletia.GDS.TBO.Entities.FareQuote
{
    using System.Collections.Generic;

    public class ChargeBU
    {
        /// <summary>
        /// The lowercase names serialize as "key" and "value"; value is a non-nullable double, so a
        /// missing amount reads as 0.
        /// </summary>
        public string key { get; set; }
        public double value { get; set; }
    }

    public class Fare
    {
        public string Currency { get; set; }
        public double? BaseFare { get; set; }
        public double? Tax { get; set; }
        public double? YQTax { get; set; }
        public double? AdditionalTxnFeeOfrd { get; set; }
        public double? AdditionalTxnFeePub { get; set; }
        public double? OtherCharges { get; set; }
        public List<ChargeBU> ChargeBU { get; set; }
        public double? Discount { get; set; }
        public double? PublishedFare { get; set; }
        public double? CommissionEarned { get; set; }
        public double? PLBEarned { get; set; }
        public double? IncentiveEarned { get; set; }
        public double? OfferedFare { get; set; }
        public double? TdsOnCommission { get; set; }
        public double? TdsOnPLB { get; set; }
        public double? TdsOnIncentive { get; set; }
        public double? ServiceFee { get; set; }
    }

    public class FareBreakdown
    {
        public string Currency { get; set; }
        /// <summary>
        /// PassengerType and PassengerCount are plain ints and default to 0 when absent, unlike the
        /// nullable amounts beside them.
        /// </summary>
        public int PassengerType { get; set; }
        public int PassengerCount { get; set; }
        public double? BaseFare { get; set; }
        public double? Tax { get; set; }
        public double? YQTax { get; set; }
        public double? AdditionalTxnFeeOfrd { get; set; }
        public double? AdditionalTxnFeePub { get; set; }
        public double? AdditionalTxnFee { get; set; }
    }
}
