/*
 * Logs the request and response text for a search and a flight verification, with an error
 * response, a UI search id and an optional booking id.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class AmadeusLog
    {
        /// <summary>
        /// CreatedDate is set to UTC now here, and an object initializer or a later assignment can
        /// still overwrite it.
        /// </summary>
        public AmadeusLog()
        {
            CreatedDate = DateTime.UtcNow;
        }
        public int Id { get; set; }
        public string SearchRequest { get; set; }
        public string SearchResponse { get; set; }
        public string VerifyFlightRequest { get; set; }
        public string VerifyFlightResponse { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string UISearchId { get; set; }
        public int? BookingId { get; set; }
        public string ErrorResponse { get; set; }
    }
}
