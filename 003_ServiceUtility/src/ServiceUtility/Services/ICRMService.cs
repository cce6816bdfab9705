/*
 * Declares the booking-record contract. Several save methods return an int, and most other members
 * take an int booking id to read the booking, add PNR history and notes, update tickets or
 * payments, or flag the customer email. A booking can also be fetched by a Kiwi id or by a unique
 * string id. Most members return tasks, but PurchaseBRBService and SavePaymentHistory return void,
 * so callers cannot await them.
 */
using CoreDbUtility.CRMAPIModel;
using ServiceUtility.DTO;
using System.Collections.Generic;
using System.Threading.Tasks;
using Selletia.GDS.TBO.Entities.SSR;

namespace ServiceUtility.Services
{
    public interface ICRMService
    {
        Task<int> SaveBookingData(BookingRequest request, string tboRequestJson = null);
        Task<bool> SaveTravellerInformation(BookingRequest request);
        Task<bool> SaveCardInformation(BookingRequest request);
        Task<int> CreateBookingIdWithContactInformation(BookingRequest request);

        /// <summary>
        /// Both optional arguments default to null, so a call may pass only the request.
        /// </summary>
        Task<int> SaveInitialBooking(BookingRequest request, string tboRequestJson = null, List<Seat> seats = null);

        Task<Booking> GetBookingDetailById(int BookingId);
        Task<bool> AddPNRHistory(int BookingId, string PNR);
        /// <summary>
        /// bookingRequestJson defaults to null and isGDSBooking to false when a caller omits them.
        /// </summary>
        Task<bool> UpdateCurrentBooking(int BookingId, string PNR, string bookingReferenceNumber, string bookingRequestJson = null, bool isGDSBooking = false);
        Task<bool> EmailSentToCustomer(int bookingId);
        Task<bool> AddBookingNote(int BookingId, string note);

        Task<Booking> GetBookingDetailByKiwiId(int kiwiBookingId);

        Task ConfirmKiwiBooking(int BookingId, string status);

        /// <summary>
        /// Overload of AddBookingNote that takes a BookingNotes object instead of an id and note
        /// text.
        /// </summary>
        Task<bool> AddBookingNote(BookingNotes bookingNote);
        Task<Booking> GetBookingDetailByUniqueId(string UniqueId);
        Task<bool> UpdateTravellersTicketPNR(List<string> pnrs, int bookingId, IssuedTicket issuedTicket = null);
        void PurchaseBRBService(int bookingId, bool purchasedSuccessfully, string requestJson, string responseJson, decimal servicePrice, string serviceNumber);
        Task<DummyTicket> GetDummyTicketById(string UniqueId);
        /// <summary>
        /// Total price is a decimal, like the service price used elsewhere in this contract, so its fraction is kept.
        /// </summary>
        void SavePaymentHistory(int bookingId, decimal totalPrice, string gdsName, string transactionId, string gateWayType);
        Task UpdatePaymentHistory(string bankRefNumber, int bookingId);
    }
}
