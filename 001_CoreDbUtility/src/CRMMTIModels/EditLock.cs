/*
 * Links an EnqId to a short UserId and a required Time, and has no Id property.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class EditLock
    {
        public int EnqId { get; set; }
        public short UserId { get; set; }
        public DateTime Time { get; set; }
    }
}
