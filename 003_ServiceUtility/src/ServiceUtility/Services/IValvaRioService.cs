/*
 * Declares the contract for transactions, payment histories, booking reports, search counters and
 * reports, markup rules, subscriptions, and reference data such as airports, baggage, deals and
 * city content. Payment records are saved and later updated or read by a transaction id, or by a
 * trace id with a result index. Most members are synchronous; the booking, deal and account calls
 * return tasks.
 */
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using ServiceUtility.DTO;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.Services
{
    public interface IValvaRioService
    {
        Task<string> GetRecentDestinationSearches(string fromCode);
        long InsertTransaction(BookingRequest request, string PNR, string PNRType);
        /// <summary>
        /// Returns a long, like InsertTransaction.
        /// </summary>
        long SaveTBOPaymentHistory(string traceId, string resultIndex, string quoteResponse, string bookingRequest, int bookingId,
            string transactionId, int portalId);
        TBOPaymentHistory UpdatePaymentStatus(string traceId, string resultIndex, string transactionId);
        /// <summary>
        /// Report bytes are saved and read back by the same long transaction id.
        /// </summary>
        bool SaveBookingReport(long transactionId, byte[] attachment);
        byte[] GetBookingReport(long transactionId);
        /// <summary>
        /// status defaults to "Pending" and pnr to an empty string; UpdateBookingPaymentStatus,
        /// GetBookingPaymentByTransactionID and UpdateBookingHistoryPNR take the same string
        /// transaction id.
        /// </summary>
        long SaveBookingPaymentHistory(string txnId, int portalId, string verifyFlightResponse, string bookingRequest,
            string status = "Pending", string pnr = "", BookingRequest request = null);
        BookingPaymentHistory UpdateBookingPaymentStatus(string transactionId);
        bool SaveSearchCounter(int portalId);
        List<DailySearchesReport> GetSearchesReports();
        bool UpdateEmailSendStatus();
        BookingPaymentHistory GetBookingPaymentByTransactionID(string transactionId);
        bool UpdateBookingHistoryPNR(string transactionId, string pnr);
        void SaveDomesticBookingHistory(BookingRequest requestData, string txnId, string request, string tboResponse, string bookingResponse, int portalId, bool isTboBooking);
        bool SaveMarkup(MarkupRule model);
        List<MarkupRule> GetAllRules();
        bool DeleteMarkUpRule(int id);
        bool UpdateMarkUpRule(MarkupRule model);
        bool SaveDailyMPCSearchCount(int portalId);
        bool UpdateMPCEmailSendStatus();
        List<MPCReport> GetMPCSearchesReports();
        /// <summary>
        /// Overloads: by booking id it returns a list, by trace id and result index a single
        /// record.
        /// </summary>
        List<TBOPaymentHistory> GetTBOPayment(int bookingId);
        TBOPaymentHistory GetTBOPayment(string traceId, string resultIndex);
        bool SaveSearchHistory(SearchFlightRequest request);
        bool SaveNotifyHistory(NotifyPriceRequest model);
        List<SelectionItem> GetAirportsData();
        void CreateEmailSubscriptions(EmailSubscription subscription);
        /// <summary>
        /// Returns IQueryable, so filters a caller adds stay part of the query until it is
        /// enumerated.
        /// </summary>
        IQueryable<EmailSubscription> GetAllSubscrptions(int portalId);
        List<SelectionItem> GetAirportsDataNew();
        List<AirlineBaggageDTO> GetAirlineBaggages();
        List<CityPagesContent> GetCityPagesContents();
        List<TBOPaymentHistory> UpdateDomesticPaymentStatus(string transactionId);
        Task<object> FetchBookingResponse(string id);
        /// <summary>
        /// Overload of UpdatePaymentStatus that takes a list of records; refNumber defaults to
        /// null.
        /// </summary>
        bool UpdatePaymentStatus(List<TBOPaymentHistory> payments, string refNumber = null);
        bool UpdateChargedSuppliers(int bookingId, string supplier);
        Task<PaymentAuthorizationVerification> CheckPaymentCanBeSubmitted(string id);
        Task<BookingRequest> GetBookingRequest(string id);
        /// <summary>
        /// The three optional strings default to empty strings, not null.
        /// </summary>
        Task UpdatePaymentAuthorizationStatus(string bookingId, string txnId, string baseCRMAPIURL = "", string key = "", string refNumber = "");
        Task SavePaymentTransaction(string txnId, string amount, string refNumber, string gateway, string site);

        List<RecentSearch> GetRecentSearchHistory(string searchOrigin);

        Task<List<DealResponse>> GetDeals(DealRequest dealRequest);

        Task<List<DealResponse>> FrequentSearches(bool isDomesticIndia);

        /// <summary>
        /// passangers defaults to null, so a call may omit passenger details.
        /// </summary>
        Task<UserAPIResponse> CreateUserAccount(SignUpModel signUpModel, List<PassangerDetails> passangers = null);

        Task<List<DealResponseJSON>> GetRequestedDealsData(DealRequest dealRequest);
        Task<List<DealResponseJSON>> GetRequestedDealsDataVolaris(DealRequest dealRequest);
    }
}
