/*
 * Breaks a fare into a currency and nullable amount components.
 */
namespace ServiceUtility.DTO
{
    public class Fare
    {
        public string Currency { get; set; }
        /// <summary>
        /// Every amount is a nullable double, so sums need null handling: in C#, 100.0 + null gives
        /// null, not 100.0.
        /// </summary>
        public double? BaseFare { get; set; }
        public double? Tax { get; set; }
        public double? YQTax { get; set; }
        public double? AdditionalTxnFeePub { get; set; }
        public double? AdditionalTxnFeeOfrd { get; set; }
        public double? OtherCharges { get; set; }
        public double? Discount { get; set; }
        public double? PublishedFare { get; set; }
        public double? OfferedFare { get; set; }
        public double? TdsOnCommission { get; set; }
        public double? TdsOnPLB { get; set; }
        public double? TdsOnIncentive { get; set; }
        public double? ServiceFee { get; set; }
        
    }
}
