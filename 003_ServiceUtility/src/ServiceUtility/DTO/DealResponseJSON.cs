/*
 * Carries only a deal's contract as a raw JSON string.
 */
namespace ServiceUtility.DTO
{
    public class DealResponseJSON
    {
        public string ContractJSON { get; set; }
    }
}
