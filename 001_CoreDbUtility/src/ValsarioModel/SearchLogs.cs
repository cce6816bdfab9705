/*
 * Logs search request and response text under a UI search id, with creation and update times.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class SearchLogs
    {
        /// <summary>
        /// CreatedDate is set to UTC now on construction, and UpdatedDate stays null.
        /// </summary>
        public SearchLogs()
        {
            CreatedDate = DateTime.UtcNow;
        }
        public int Id { get; set; }
        public string SearchRequest { get; set; }
        public string SearchResponse { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string UISearchId { get; set; }
    }
}
