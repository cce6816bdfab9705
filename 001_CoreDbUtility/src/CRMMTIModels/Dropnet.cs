/*
 * Holds five decimal amounts (Capping, McoComm, IssuFee, DropNet1, Comm) for an Fid, EnqId and
 * UserId. Nothing is computed from them here.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Dropnet
    {
        public int Id { get; set; }
        public int Fid { get; set; }
        public int EnqId { get; set; }
        public int UserId { get; set; }
        public decimal Capping { get; set; }
        public decimal McoComm { get; set; }
        public decimal IssuFee { get; set; }
        public decimal DropNet1 { get; set; }
        public decimal Comm { get; set; }
    }
}
