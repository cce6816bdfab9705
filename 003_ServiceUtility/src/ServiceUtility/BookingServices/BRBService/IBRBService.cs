using System.Threading.Tasks;

namespace ServiceUtility.BookingServices.BRBService
{
    /// <summary>
    /// Lost-baggage (BRB) service purchase and cancellation for a booking.
    /// </summary>
    public interface IBRBService
    {
        /// <summary>
        /// Records the BRB purchase against bookingId and returns it as a BookingServices record.
        /// The Task methods take the whole site request instead.
        /// </summary>
        CoreDbUtility.CRMAPIModel.BookingServices SaveService(Selletia.GDS.BRB.Entities.ServicePurchase.PurchaseResponse purchaseResponse, int bookingId);
        void CancelService(int bookingId);
        Task<bool> PurchaseBRBService(DTO.BookingRequest bookingRequest);
        Task<bool> CancelBRBService(DTO.BookingRequest bookingRequest);
    }
}
