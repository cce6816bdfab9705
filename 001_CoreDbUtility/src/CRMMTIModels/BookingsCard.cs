/*
 * Holds a card's CardNo, Cvv, Expiry and Amount for an EnqId and UserId. Expiry is free text and
 * Active is a byte.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class BookingsCard
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public int UserId { get; set; }
        public string CardNo { get; set; }
        public string Cvv { get; set; }
        public string Expiry { get; set; }
        public decimal Amount { get; set; }
        public byte Active { get; set; }
        public string Address { get; set; }
    }
}
