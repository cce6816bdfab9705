/*
 * Holds Comment1 text for an EnqId and UserId. The virtual Enq lets a proxy load the related
 * Inquiry.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Comment
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public int UserId { get; set; }
        public string Comment1 { get; set; }

        public virtual Inquiry Enq { get; set; }
    }
}
