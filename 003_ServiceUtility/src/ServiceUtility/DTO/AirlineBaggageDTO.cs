/*
 * Two baggage data shapes with no logic. AirlineBaggageDTO holds route-level prices and markups as
 * nullable doubles, so a missing price is distinct from zero. AirlineBaggage holds per-airline
 * allowance text with a cabin, a link and an optional domestic flag.
 */
namespace ServiceUtility.DTO
{
    public class AirlineBaggageDTO
    {
        public string AirlineCode { get; set; }
        public string AirlineName { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public double? CarryOn { get; set; }
        public double? FirstCheckedBagPrice { get; set; }
        public double? SecondCheckedBagPrice { get; set; }
        public double? Markup { get; set; }
        public double? CarryOnMarkUp { get; set; }
    }

    public class AirlineBaggage
    {
        public string airline { get; set; }
        public string personalItem { get; set; }
        public string carryOnBag { get; set; }
        public string checkedBag { get; set; }
        public string checkedBagText { get; set; }
        public string cabin { get; set; }
        public string url { get; set; }
        public bool? isDom { get; set; }
    }
}
