/*
 * Records payment data in the CRM database and builds a recent-search list from the search history
 * database. SavePaymentTransaction writes a successful Payment record through SaveTransaction, but
 * only when its transaction id is not already stored. UpdatePaymentAuthorizationStatus marks a
 * booking's authorization as submitted, then adds a booking note, calls UpdateChargedSuppliers and
 * requests a payment confirmation from the CRM API. GetRecentSearchHistory groups the last month's
 * searches from one origin by destination and labels each group with a city name. Each method
 * opens its own context and disposes it when it returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using CoreDbUtility;
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using Selletia.GDS.Enums;
using Selletia.GDS.Payments.Enums;

namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {
        public async Task SavePaymentTransaction(string txnId, string amount, string refNumber,
            string gateway, string site)
        {
            try
            {
                using var crmContext = new CrmNewContext();
                // The check and the insert use separate contexts, so a repeated call with a known
                // id writes nothing. Convert.ToDecimal throws on a non-numeric amount, and the
                // exception reaches the caller.
                if (!crmContext.PaymentTransactions.Any(x => x.TransactionId == txnId))
                    await SaveTransaction(new PaymentTransaction(PaymentTransactionType.Payment.ToString())
                    {
                        TransactionId = txnId,
                        Amount = Convert.ToDecimal(amount),
                        BookingId = null,
                        PaymentGateway = gateway,
                        TransactionType = PaymentTransactionType.Payment.ToString(),
                        PaymentStatus = "Successful",
                        ResponseJson = string.Empty,
                        Note = string.Empty,
                        IsError = false,
                        IsSuccessful = true,
                        RefNumber = refNumber,
                        GDSName = site,
                        CreatedDate = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                    });
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task UpdatePaymentAuthorizationStatus(string bookingId, string txnId, string baseCRMAPIURL = "", string key = "", string refNumber = "")
        {

            using var crmContext = new CrmNewContext();
            // When several authorizations share this unique id, the one with the highest Id is
            // used. If none match, the method returns without doing anything.
            var pauth = crmContext.PaymentAuthorizations.OrderByDescending(x => x.Id).FirstOrDefault(x => x.UniqueId == bookingId);
            if (pauth != null)
            {
                pauth.IsSubmitted = true;
                crmContext.Update(pauth);
                crmContext.SaveChanges();
                // The submitted flag is saved before the CRM calls, so it stays set even if a
                // later call throws.
                var bookingData = await _crmService.GetBookingDetailByUniqueId(bookingId);
                await _crmService.AddBookingNote(new BookingNotes()
                {
                    Note = $"<strong>Payment succefully submitted for {bookingData.Id}</strong>",
                    CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, false),
                    BookingId = bookingData.Id
                });
                UpdateChargedSuppliers(bookingData.Id, "HDFC");
                // The base URL and the path are joined with no separator, so baseCRMAPIURL must
                // end with a slash to form a valid route.
                await HttpFunctions.Request(
                    $"{baseCRMAPIURL}api/Public/SendPaymentRecieveConfirmation/{bookingData.Id}/{key}", RequestMethod.GET);
            }            

        }

       
        /// <summary>
        /// Inserts the model exactly as given, with no duplicate check, and saves it at once.
        /// </summary>
        public async Task SaveTransaction(PaymentTransaction model)
        {
            using var crmContext = new CrmNewContext();
            await crmContext.PaymentTransactions.AddAsync(model);
            await crmContext.SaveChangesAsync();
        }

        public List<RecentSearch> GetRecentSearchHistory(string searchOrigin)
        {
            var recentSearches = new List<RecentSearch>();
            // The cutoff is midnight one calendar month back, and SearchDate must be strictly
            // later. For example, on 31 March the cutoff is the end of February, because AddMonths
            // clamps to the last day of that month.
            var lastMonth = System.DateTime.Today.AddMonths(-1);
            try
            {
                using var valsaRioContext = new ValvaRioContext();
                // Each destination gets its search count plus its latest return and latest
                // departure date. These two dates may come from different rows.
                var groupedResults = valsaRioContext.DailySearchHistory
                                .Where(ds => ds.Origin == searchOrigin
                                    && ds.SearchDate > lastMonth)
                                .GroupBy(ds => ds.Destination)
                                .Select(grouped => new
                                {
                                    Destination = grouped.Key,
                                    Count = grouped.Count(),
                                    ReturnDate = grouped.Max(x => x.ReturnDate),
                                    DepartureDate = grouped.Max(x => x.DepartureDate),
                                })
                                .ToList();

                // Maps each searched airport code to its city name (the greatest one, should the
                // code appear on more than one row).
                var searches = valsaRioContext.AirportsDataNew.Where(adn => groupedResults.Select(gr => gr.Destination).Contains(adn.AirportCode)).AsEnumerable().GroupBy(p => p.AirportCode).ToDictionary(g => g.Key, g => g.Max(x => x.CityName));
                // A destination with no airport row keeps its code as its city name. The list is
                // sorted by count, highest first, and capped at ten entries.
                recentSearches = groupedResults
                 .Select(x => new RecentSearch
                 {
                     CityName = searches.Any(s => s.Key == x.Destination) ?
                             searches.GetValueOrDefault(x.Destination) : x.Destination,
                     DestinationCode = x.Destination,
                     Count = x.Count,
                     ReturnDate = x.ReturnDate,
                     DepartureDate = x.DepartureDate
                 })
                 .OrderByDescending(x => x.Count)?.Take(10).ToList();
            }
            catch (Exception)
            {
                throw;
            }

            // Empty when no search from this origin falls within the last month.
            return recentSearches;
        }
    }
}
