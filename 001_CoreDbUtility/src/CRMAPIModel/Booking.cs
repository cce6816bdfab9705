/*
 * Carries one CRM booking: trip, contact and billing fields, supplier and payment outcomes, option
 * flags, and three child collections of merchant, price and passenger rows. Entity Framework Core
 * maps the scalar properties to columns and the collections to related rows keyed back to this
 * booking.
 */
using System;
using System.Collections.Generic;

namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// A CRM booking: contact and billing data, the serialized BookingRequest and the supplier
    /// results. Statuses are stored as PaymentStatus names.
    /// </summary>
    public class Booking
    {
        public int Id { get; set; }
        public string UniqueId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public DateTime DepartureDate { get; set; }
        /// <summary>
        /// Nullable, so a booking can be saved with no return date.
        /// </summary>
        public DateTime? ReturnDate { get; set; }
        public int TripType { get; set; }
        public string Site { get; set; }
        public string BookingSource { get; set; }
        public string BookingSupplier { get; set; }
        /// <summary>
        /// Numeric, unlike InitialBookingStatus and FinalBookingStatus, which hold text.
        /// </summary>
        public int PaymentStatusId { get; set; }
        public string BookingPcc { get; set; }
        public string InitialBookingStatus { get; set; }
        public string FinalBookingStatus { get; set; }
        public string Email { get; set; }
        public string ContactNumber { get; set; }
        public string Country { get; set; }
        public string Address { get; set; }
        public string Region { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string BookingRequest { get; set; }
        public string VerifyFlightResponse { get; set; }
        public string TransactionId { get; set; }
        public bool WebCheckin { get; set; }
        public bool SuperSaver { get; set; }
        public bool DepartBaggage { get; set; }
        public bool ReturnBaggage { get; set; }
        public bool DepartCarryOnBaggage { get; set; }
        public bool ReturnCarryOnBaggage { get; set; }
        public int? KiwiBookingId { get; set; }
        public string KiwiTransactionId { get; set; }
        public int? OldCRMId { get; set; }
        public string FlightsData { get; set; }
        public string UTMSource { get; set; }
        public string UTMTerm { get; set; }
        public string CouponCode { get; set; }
        /// <summary>
        /// Nullable, so a missing discount stays distinct from a discount of 0.
        /// </summary>
        public decimal? Discount { get; set; }
        public string OrderNumber { get; set; }
        public string IndigoSign { get; set; }
        public int? CustomerId { get; set; }
        public string Pnr { get; set; }
        public string BookingReferenceNumber { get; set; }
        /// <summary>
        /// Three states, so null is kept apart from false.
        /// </summary>
        public bool? ProcessCompleted { get; set; }
        public bool IsEmailAlertSent { get; set; }

        /// <summary>
        /// These start as empty lists, so a new Booking can take child rows through Add without a
        /// null check; being virtual lets EF Core lazy-loading proxies override them when such
        /// proxies are turned on.
        /// </summary>
        public virtual ICollection<MerchantSummary> MerchantSummaries { get; set; } = new List<MerchantSummary>();
        public virtual ICollection<PriceSummary> PriceSummaries { get; set; } = new List<PriceSummary>();
        public virtual ICollection<Travelerinfo> Travelerinfos { get; set; } = new List<Travelerinfo>();
    }
}
