/*
 * Links an EnqId, ItemId and CusId to an optional short Cashback1 and a Type. Claimed is a byte,
 * and VisibleBy and ClaimDate are nullable.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class Cashback
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public int ItemId { get; set; }
        public int CusId { get; set; }
        public short? Cashback1 { get; set; }
        public string Type { get; set; }
        public DateTime? VisibleBy { get; set; }
        public byte Claimed { get; set; }
        public DateTime? ClaimDate { get; set; }
    }
}
