using System.Collections.Generic;

namespace ATS.AirBookModel
{
    /// <summary>One passenger's fare in the CRM-format contract (Contract.Passengers), numbered ADT1, CHD1, INF1 ….</summary>
    public class Passenger
    {
        /// <summary>
        /// Holds the numbered code, e.g. ADT1 or CHD1, not just the bare type.
        /// </summary>
        public string Passenger_type_code { get; set; }
        public decimal Fare { get; set; }
        public decimal Total_Fare { get; set; }
        public decimal Total_Tax { get; set; }
        public decimal Commission_percentage { get; set; }
        public decimal Transaction_fee_amount { get; set; }
        public int Remaining_seats { get; set; }
        public string IPCC { get; set; }
        /// <summary>
        /// Both lists use FTax. The _actual list is kept separately from Tax_break_up.
        /// </summary>
        public List<FTax> Tax_break_up { get; set; }
        public List<FTax> Tax_break_up_actual { get; set; }
    }

    /// <summary>One tax or charge of a passenger's fare, by code.</summary>
    public class FTax
    {
        public string Tax_code { get; set; }
        public decimal Discount_amount { get; set; }
    }
}
