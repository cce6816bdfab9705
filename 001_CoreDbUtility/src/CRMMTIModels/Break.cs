/*
 * Records a BreakTime string for a UserId on an optional OnDate.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class Break
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public string BreakTime { get; set; }
        public DateTime? OnDate { get; set; }
    }
}
