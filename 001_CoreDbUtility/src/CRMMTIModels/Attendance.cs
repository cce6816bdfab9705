/*
 * Holds one user's Markin and Markout times, and either one may be null.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class Attendance
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public DateTime? Markin { get; set; }
        public DateTime? Markout { get; set; }
    }
}
