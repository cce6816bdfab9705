using System;

namespace CoreDbUtility.ValsarioModel
{
    /// <summary>
    /// The TBO session token of the day, one row per environment (IsProduction).
    /// </summary>
    public class TBOToken
    {
        public int Id { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// A token counts as the day's token when CreatedOn falls on today's date.
        /// </summary>
        public DateTime CreatedOn { get; set; }
        public bool IsProduction { get; set; }
    }
}
