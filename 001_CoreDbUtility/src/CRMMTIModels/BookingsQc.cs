/*
 * Holds a set of free-text fields for an EnqId and UserId, including ItineraryChk, Penalties,
 * BaggagePolicy, SeatMeal, PmtMode, Supplier and Remarks. No field is validated or derived here.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class BookingsQc
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public int EnqId { get; set; }
        public DateTime? ModifiedOn { get; set; }
        /// <summary>
        /// This is nullable, unlike UserId, so a row can exist with no recorded modifier; read it
        /// with a null check before using it as an int.
        /// </summary>
        public int? ModifiedBy { get; set; }
        public string ItineraryChk { get; set; }
        public string Penalties { get; set; }
        public string BaggagePolicy { get; set; }
        public string SeatMeal { get; set; }
        public string PmtMode { get; set; }
        public string Dmi { get; set; }
        public string RmRemarks { get; set; }
        public string SrDocs { get; set; }
        public string PhoneNos { get; set; }
        public string Tkok { get; set; }
        public string ApCrmId { get; set; }
        public string Breaking { get; set; }
        public string Supplier { get; set; }
        public string Remarks { get; set; }
    }
}
