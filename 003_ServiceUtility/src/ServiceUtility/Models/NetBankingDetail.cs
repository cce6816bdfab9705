/*
 * Holds a single bank code string that identifies the chosen bank for net banking.
 */
namespace ServiceUtility.Models
{
    public class NetBankingDetail
    {
        public string BankCode { get; set; }
    }
}
