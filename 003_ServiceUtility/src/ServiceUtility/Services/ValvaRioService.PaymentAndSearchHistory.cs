/*
 * Records and updates payment, booking and search data for flight bookings through two Entity
 * Framework contexts: CrmNewContext holds TBOPaymentHistory and MerchantSummary rows, and
 * ValvaRioContext holds booking payments, search counters, search history and markup rules. Each
 * method opens its own context, does its query or write, and disposes it, so no tracked entities
 * carry over between calls. A payment row is created as Pending, later found by trace id and
 * result index or by transaction id and set to Success, with the PNR attached afterwards. Daily
 * search counts are keyed by portal and UTC date, and the report and email-flag methods both read
 * yesterday's UTC rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using PaymentStatus = CoreDbUtility.ValsarioModel.PaymentStatus;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Configuration;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;

namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {
        #region TBOFlow

        /// <summary>
        /// Inserts a new row with status "Pending" and CreatedOn in UTC. It returns the Id that
        /// SaveChanges fills in from the database, so the value is only meaningful after the save
        /// succeeds.
        /// </summary>
        public long SaveTBOPaymentHistory(string traceId, string resultIndex, string quoteResponse,
            string bookingRequest, int bookingId, string transactionId, int portalId)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
            {
                var payment = new TBOPaymentHistory();
                payment.TraceId = traceId;
                payment.ResultIndex = resultIndex;
                payment.FareQuoteResponse = quoteResponse;
                payment.PaymentStatus = "Pending";
                payment.CreatedOn = DateTime.UtcNow;
                payment.BookingRequest = bookingRequest;
                payment.BookingId = bookingId;
                payment.TransactionId = transactionId;
                payment.PortalD = portalId;
                dbContext.TBOPaymentHistory.Add(payment);
                dbContext.SaveChanges();
                return payment.Id;
            }
        }

        /// <summary>
        /// Returns every payment row for the booking. The list is empty, not null, when none match.
        /// </summary>
        public List<TBOPaymentHistory> GetTBOPayment(int bookingId)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
                return dbContext.TBOPaymentHistory.Where(x => x.BookingId == bookingId).ToList();
        }

        /// <summary>
        /// Gets the first row whose trace id and result index both match, or null when there is
        /// none. Those two values together are the lookup key that UpdatePaymentStatus uses too.
        /// </summary>
        public TBOPaymentHistory GetTBOPayment(string traceId, string resultIndex)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
                return dbContext.TBOPaymentHistory.FirstOrDefault(x =>
                    x.TraceId == traceId && x.ResultIndex == resultIndex);
        }

        /// <summary>
        /// Finds the row by the same trace id and result index pair as GetTBOPayment, marks it
        /// "Success" and stores the transaction id. The updated entity is returned after saving.
        /// </summary>
        public TBOPaymentHistory UpdatePaymentStatus(string traceId, string resultIndex, string transactionId)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
            {
                var payment = dbContext.TBOPaymentHistory.FirstOrDefault(x =>
                    x.TraceId == traceId && x.ResultIndex == resultIndex);
                payment.PaymentStatus = "Success";
                payment.TransactionId = transactionId;
                dbContext.TBOPaymentHistory.Update(payment);
                dbContext.SaveChanges();
                return payment;
            }
        }

        /// <summary>
        /// Works on entities the caller already holds, which this new context does not track.
        /// UpdateRange attaches them and marks them modified so SaveChanges writes them.
        /// </summary>
        public bool UpdatePaymentStatus(List<TBOPaymentHistory> payments, string refNumber = null)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
            {
                foreach (var payment in payments)
                {
                    payment.PaymentStatus = PaymentStatus.Success.ToString();
                    // The default refNumber is null, so calling without it writes null into
                    // BankRefNumber on every row.
                    payment.BankRefNumber = refNumber;
                }

                dbContext.TBOPaymentHistory.UpdateRange(payments);
                dbContext.SaveChanges();
                // Returns true whenever SaveChanges does not throw, including for an empty list.
                return true;
            }
        }

        /// <summary>
        /// Stamps every MerchantSummary row of the booking with the supplier name and a charge
        /// time. The time is built from the current UTC time by DateTimeConverters.ConvertToEST,
        /// which is also given whether the host runs in Development.
        /// </summary>
        public bool UpdateChargedSuppliers(int bookingId, string supplier)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
            {
                var bestLowFares = dbContext.MerchantSummary.Where(x =>
                    x.BookingId == bookingId);

                // Enumerating the query loads the rows as tracked entities, so the changes made in
                // this loop are what SaveChanges picks up.
                foreach (var payment in bestLowFares)
                {
                    payment.ChargedSupplier = supplier;
                    payment.ChargedAt = DateTimeConverters.ConvertToEST(DateTime.UtcNow,_env.IsDevelopment());
                }

                dbContext.MerchantSummary.UpdateRange();
                dbContext.SaveChanges();
                return true;
            }
        }
        
        #endregion

        /// <summary>
        /// Status defaults to "Pending" and pnr to an empty string. CreatedOn is set in UTC.
        /// </summary>
        public long SaveBookingPaymentHistory(string txnId, int portalId, string verifyFlightResponse, string bookingRequest, string status = "Pending", string pnr = "", BookingRequest request = null)
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                try
                {
                    var payment = new CoreDbUtility.ValsarioModel.BookingPaymentHistory();
                    payment.TransactionId = txnId;
                    payment.PortalId = portalId;
                    payment.VerifyFlightResponse = verifyFlightResponse;
                    payment.PaymentStatus = status;
                    payment.CreatedOn = DateTime.UtcNow;
                    payment.PNR = pnr;
                    payment.BookingRequest = bookingRequest;

                    // Tracking fields such as UTM values, referer, IP, browser, device, search id
                    // and the CRM booking id are copied only when a BookingRequest is supplied.
                    // Otherwise they keep their default values.
                    if (request != null)
                    {
                        payment.UTM_Source = request.UTM_Source;
                        payment.UTM_Term = request.UTM_Term;
                        payment.Referer = request.Referer;
                        payment.BookingId = request.CRMId;
                        payment.User_Ip = request.User_Ip;
                        payment.Browser = request.Browser;
                        payment.Device = request.Device;
                        payment.SearchId = request.SearchId;
                    }
                    
                    dbContext.BookingPaymentHistory.Add(payment);
                    dbContext.SaveChanges();
                    _logger.LogInformation($"Booking payment data saved with Id => {payment.Id}");
                    return payment.Id;
                }
                catch (Exception ex)
                {
                    // Any exception is logged at Information level with only its message and
                    // turned into a return value of 0. Callers must treat 0 as "not saved", not as
                    // a valid Id.
                    _logger.LogInformation($"Error in Saving Booking History => {ex.Message}");
                    return 0;
                }
            }
        }

        /// <summary>
        /// Looks up the first row with this transaction id and sets its status to
        /// PaymentStatus.Success as a string. Writing the transaction id back does not change the
        /// value, because it is the same one used in the lookup.
        /// </summary>
        public CoreDbUtility.ValsarioModel.BookingPaymentHistory UpdateBookingPaymentStatus(string transactionId)
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                var payment = dbContext.BookingPaymentHistory.FirstOrDefault(x =>
                    x.TransactionId == transactionId);
                payment.PaymentStatus = PaymentStatus.Success.ToString();
                payment.TransactionId = transactionId;
                dbContext.BookingPaymentHistory.Update(payment);
                dbContext.SaveChanges();

                return payment;
            }
        }

        /// <summary>
        /// Returns null when no row has this transaction id.
        /// </summary>
        public CoreDbUtility.ValsarioModel.BookingPaymentHistory GetBookingPaymentByTransactionID(string transactionId)
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                return dbContext.BookingPaymentHistory.FirstOrDefault(x => x.TransactionId == transactionId);
            }
        }

        /// <summary>
        /// Stores the PNR and sets ProcessCompleted, which marks the row as having finished the
        /// booking flow. It returns true after saving.
        /// </summary>
        public bool UpdateBookingHistoryPNR(string transactionId, string pnr)
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                var payment = dbContext.BookingPaymentHistory.FirstOrDefault(x =>
                    x.TransactionId == transactionId);
                payment.PNR = pnr;
                payment.ProcessCompleted = true;
                dbContext.BookingPaymentHistory.Update(payment);
                dbContext.SaveChanges();

                return true;
            }
        }

        /// <summary>
        /// Keeps one counter row per portal per UTC calendar day. The first search of the day
        /// inserts a row with a count of 1, and each later search adds 1, for example 1, 2, 3
        /// across three calls.
        /// </summary>
        public bool SaveSearchCounter(int portalId)
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                var search = dbContext.DailySearchesReport.FirstOrDefault(x =>
                    x.PortalId == portalId && x.SearchDate == DateTime.UtcNow.Date);
                if (search == null)
                {
                    search = new DailySearchesReport();
                    search.SearchCounter = 1;
                    search.SearchDate = DateTime.UtcNow.Date;
                    search.PortalId = portalId;
                    dbContext.DailySearchesReport.Add(search);
                }
                else
                {
                    search.SearchCounter += 1;
                    dbContext.DailySearchesReport.Update(search);
                }

                dbContext.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Sends the search request to the SaveSearchHistoryProc stored procedure as a single JSON
        /// parameter. The request object is changed in place first, so the caller sees the adjusted
        /// Price, Server and IsDeepLinkSearch values afterwards.
        /// </summary>
        public bool SaveSearchHistory(SearchFlightRequest request)
        {
            int LargeSubtractFromPrice = 400;
            int SmallSubtractFromPrice = 200;
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                try
                {
                    // Only portal 50 gets its stored price lowered. One-way trips lose 200 and all
                    // other trip types lose 400, so a price of 1000 is saved as 800 for one-way
                    // and 600 otherwise.
                    if(request.PortalID == 50)
                    {
                        request.Price = request.TripType == TripType.OneWay ? request.Price - SmallSubtractFromPrice : request.Price - LargeSubtractFromPrice;
                    }
                    // Reads the IsProdOrTest configuration value and falls back to "Production"
                    // when the key is missing.
                    request.Server = _configuration.GetSection("IsProdOrTest").Value ??  "Production";
                    // A null value becomes false, and any value that is present, true or false,
                    // becomes true.
                    request.IsDeepLinkSearch = request.IsDeepLinkSearch.HasValue ? true : false;
                    var requestStr = JsonConvert.SerializeObject(request);
                    var requestSql = new MySqlParameter("p_request_json", MySqlDbType.JSON)
                    {
                        Value = requestStr
                    };
                    dbContext.Database.ExecuteSqlRaw("CALL SaveSearchHistoryProc(@p_request_json)",
                        requestSql);
                    
                    return true;
                   
                }
                catch (MySqlException ex)
                {
                    _logger.LogError("MySQL Exception Occurred: " + ex.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// Loads every DailySearchHistory row for this origin into memory, groups the rows by
        /// destination and returns the destination with the most rows. For example, rows with
        /// destinations A, B, A give A.
        /// </summary>
        public async Task<string> GetRecentDestinationSearches(string fromCode)
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                var lstDestinations = (await dbContext.DailySearchHistory.Where(x => x.Origin == fromCode).ToListAsync()).GroupBy(x => x.Destination).ToList();
                if (lstDestinations != null && lstDestinations.Count > 0)
                {
                    // OrderByDescending is a stable sort, so on a tie the group that appeared
                    // first in the loaded rows wins.
                    var record = lstDestinations.OrderByDescending(x => x.Count())
                        .FirstOrDefault();
                    if (record != null)
                    {
                        return record.Key;
                    }
                }

                // Returned when the origin has no rows at all.
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the counter rows dated yesterday in UTC, one for each portal that had searches.
        /// </summary>
        public List<DailySearchesReport> GetSearchesReports()
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                return dbContext.DailySearchesReport
                    .Where(x => x.SearchDate == DateTime.UtcNow.AddDays(-1).Date).ToList();
            }
        }

        /// <summary>
        /// Sets IsEmailSent on yesterday's UTC rows, using the same date filter as
        /// GetSearchesReports so the rows just reported are the ones flagged. It returns true even
        /// when there are no rows.
        /// </summary>
        public bool UpdateEmailSendStatus()
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                var lsSearchRecords = dbContext.DailySearchesReport.Where(x =>
                    x.SearchDate == DateTime.UtcNow.AddDays(-1).Date).ToList();
                foreach (var record in lsSearchRecords)
                {
                    record.IsEmailSent = true;
                    dbContext.DailySearchesReport.Update(record);
                }

                dbContext.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Inserts a Pending TBOPaymentHistory row keyed by the request's trace id and result
        /// index, storing tboResponse as the fare quote response. The txnId stored here is what
        /// UpdateDomesticPaymentStatus later searches by.
        /// </summary>
        public void SaveDomesticBookingHistory(BookingRequest requestData,
            string txnId, string request, string tboResponse, string bookingResponse, int portalId, bool isTboBooking)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
            {
                TBOPaymentHistory payment = new TBOPaymentHistory();
                payment.PortalD = portalId;
                payment.TraceId = requestData.TraceId;
                payment.ResultIndex = requestData.ResultIndex;
                payment.PaymentStatus = PaymentStatus.Pending.ToString();
                payment.CreatedOn = DateTime.UtcNow;
                payment.FareQuoteResponse = tboResponse;
                payment.TransactionId = txnId;
                dbContext.TBOPaymentHistory.Add(payment);
                dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// Every row with this transaction id is set to Success. The query is enumerated once to
        /// change the tracked entities, and ToList runs it again after the save to build the
        /// returned list.
        /// </summary>
        public List<TBOPaymentHistory> UpdateDomesticPaymentStatus(string transactionId)
        {
            using (CrmNewContext dbContext = new CrmNewContext())
            {
                var payment = dbContext.TBOPaymentHistory.Where(x =>
                    x.TransactionId == transactionId);
                foreach (var p in payment)
                {
                    p.PaymentStatus = PaymentStatus.Success.ToString();
                    dbContext.TBOPaymentHistory.Update(p);
                }

                dbContext.SaveChanges();
                return payment.ToList();
            }
        }

        /// <summary>
        /// Refuses a markup rule whose name matches an existing one, ignoring letter case and
        /// surrounding spaces, and returns false in that case. For example, " Summer " clashes with
        /// "summer".
        /// </summary>
        public bool SaveMarkup(DTO.MarkupRule model)
        {
            using (ValvaRioContext dbContext = new ValvaRioContext())
            {
                if (dbContext.MarkUpRules.Any(x =>
                    x.Name.ToLower().Trim() == model.Name.ToLower().Trim()))
                {
                    return false;
                }

                MarkUpRules markUpRules = new MarkUpRules();
                // IsActive is set on the caller's model before it is assigned, so the stored rule
                // always starts out active.
                model.IsActive = true;
                markUpRules = model;
                dbContext.MarkUpRules.Add(markUpRules);
                dbContext.SaveChanges();
            }

            return true;
        }
        
    }
}
