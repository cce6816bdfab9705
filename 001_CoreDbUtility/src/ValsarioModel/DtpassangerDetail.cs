/*
 * Holds one passenger on a Dttransaction: ticket, type, name parts, gender and birth date, fare,
 * tax, charge and penalty amounts, visa status and audit fields.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class DtpassangerDetail
    {
        public long TransactionId { get; set; }
        public string TicketNo { get; set; }
        public string PaxType { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        public DateTime? DateOfbirth { get; set; }
        /// <summary>
        /// Every money amount is a nullable decimal, so code that sums them must decide how to
        /// handle null.
        /// </summary>
        public decimal? TotalFareAmount { get; set; }
        public decimal? TotalTaxAmount { get; set; }
        public bool? IsPriceIncludeTax { get; set; }
        public decimal? Issuence { get; set; }
        public decimal? Mco { get; set; }
        /// <summary>
        /// The class computes nothing, so TotalAmount is stored exactly as given and is not derived
        /// from the other amounts.
        /// </summary>
        public decimal? TotalAmount { get; set; }
        public string VisaStatus { get; set; }
        public decimal? SupplierCharges { get; set; }
        public decimal? CustomerPenality { get; set; }
        public decimal? AirlinePenality { get; set; }
        public decimal? CancellationMco { get; set; }
        public DateTime? InsertedOn { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public string ModifiedBy { get; set; }

        public virtual Dttransaction Transaction { get; set; }
    }
}
