/*
 * Agency balance reply: cash and credit balances as decimals, with a Status and an Error.
 */
namespace Selletia.GDS.TBO.Entities.Search
{
    public class BalanceResponse
    {

		public int AgencyType { get; set; }

		public decimal CashBalance { get; set; }

		public decimal CreditBalance { get; set; }

		public Error Error { get; set; }

		public int Status { get; set; }
    }
}
