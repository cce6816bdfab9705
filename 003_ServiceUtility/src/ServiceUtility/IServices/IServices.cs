using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using ServiceUtility.DTO;

namespace ServiceUtility.IServices
{
    public interface IDummyTicketService
    {
        /// <summary>
        /// Add and Delete are asynchronous, while AddTravellers is synchronous and takes the whole
        /// list at once.
        /// </summary>
        Task Add(DummyTicket ticket);
        Task Delete(string id);
        void AddTravellers(List<DummyTraveller> travellers);
        Task<DummyTicket> Get(string id);
        Task UpdatePNR(int id, string pnr, bool isAutoCancelPNR = false);
        Task UpdateProcessComplete(DummyTicket dummyTicket);
        /// <summary>
        /// PaymentSuccess and UpdatePNR take the numeric id, whereas Get and Delete take a string
        /// id.
        /// </summary>
        Task PaymentSuccess(int id, string bankRefNumber);
        Task<bool> AddDummyTicketNote(DummyTicketNotes model);
    }

    public interface IPriceSummaryService
    {
        /// <summary>
        /// Called with all the summaries of one booking, whose id is passed separately.
        /// </summary>
        void AddOrUpdateRange(List<PriceSummary> priceSummaries, int bookingId);
    }

    public interface IMerchantSummaryService
    {
        void AddOrUpdateRange(List<MerchantSummary> merchantSummaries, int bookingId);
        /// <summary>
        /// Removes the booking's price and merchant summaries before new ones are saved.
        /// </summary>
        void DeletePriceSummaries(int bookingId);
    }

    public interface IProcessedBookingService
    {
        /// <summary>
        /// A processed booking can be found by its reference text or by its numeric id.
        /// </summary>
        ProcessedBooking Get(string bookingReferenceNumber);
        ProcessedBooking Get(int id);
        void Add(ProcessedBooking processedBooking);
        void Update(ProcessedBooking processedBooking);
    }

    public interface ISearchLogsService
    {
        void Add(SearchLogs response);
        void Update(SearchLogs response);
        /// <summary>
        /// Found by the site's search id or by the row id. The parameterless overload returns every
        /// log.
        /// </summary>
        SearchLogs Get(string uiSearchId);
        SearchLogs Get(int id);
        List<SearchLogs> Get();
    }

    /// <summary>
    /// TravelFusion requests and replies kept per routing id and booking reference.
    /// </summary>
    public interface IGDSXMLResponseService
    {
        /// <summary>
        /// Get keys on the routing id and GetByRef on the booking reference. Each returns a single
        /// record.
        /// </summary>
        GDSXMLResponse Get(string routingId);
        GDSXMLResponse GetByRef(string bookingRefNumber);
        void Add(GDSXMLResponse response);
        void Update(GDSXMLResponse response);
    }

    public interface INationalityService
    {
        IEnumerable<Nationality> GetAll();
    }

    public interface IAmadeusLogService
    {
        AmadeusLog Get(string searchId);
        void Update(AmadeusLog log);
    }

    public interface IKiwiLogService
    {
        KiwiLog Get(string uiSearchId);
        /// <summary>
        /// There are three lookups: by the site's search id, by a user's unique id, or by the
        /// booking id.
        /// </summary>
        KiwiLog Get(Guid userUniqueId);
        KiwiLog Get(int bookingId);
        void Add(KiwiLog log);
        void Update(KiwiLog log);
        /// <summary>
        /// Records one more webhook call of the trigger for the booking and returns the count and time.
        /// </summary>
        KiwiCallBack UpdateCallBackResponse(string trigger, int bookingId, string callBackResponseJson);
    }
}

namespace ServiceUtility.DTO
{
    /// <summary>
    /// A country a passenger's nationality can be.
    /// </summary>
    public class Nationality
    {
        public string Country { get; set; }
        public string Code { get; set; }
    }
}
