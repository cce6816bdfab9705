/*
 * Holds baggage allowances for an airline on an origin-destination pair: nullable carry-on, first
 * and second checked-bag values, and two nullable markup values.
 */
#nullable disable


namespace CoreDbUtility.ValsarioModel
{
    public partial class AirlineBaggages
    {
        public string AirlineCode { get; set; }
        public string AirlineName { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public double? CarryOn { get; set; }
        public double? FirstCheckedBag { get; set; }
        public double? SecondCheckedBag { get; set; }
        public double? Markup { get; set; }
        public double? CarryOnMarkUp { get; set; }
    }
}
