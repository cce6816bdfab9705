/*
 * Reads and writes the booking-side tables through three database contexts: ZalnoVoContext for
 * suppliers, airports and vendors; ValvaRioContext for stored supplier XML and Amadeus and Kiwi
 * logs; and CrmNewContext for merchant and price summaries and Kiwi callbacks. Each method creates
 * its own context in a using block, runs one query or save, and disposes it. Entities returned are
 * therefore no longer tracked by any context, and the Update methods attach them again and mark
 * them modified. NationalityService uses no database and builds its list from the cultures .NET
 * knows.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using CoreDbUtility.ZalnoVoModel;
using ServiceUtility.DTO;
using ServiceUtility.IServices;

namespace ServiceUtility.Services
{
    public class ZalnoVoService : IZalnoVoService
    {
        public List<PortalBasedSupplier> GetPortalBasedSuppliers()
        {
            using (ZalnoVoContext dataContext = new ZalnoVoContext())
            {
                // ToList runs the query while the context is still open and returns the whole
                // table.
                return dataContext.PortalBasedSuppliers.ToList();
            }
        }

        public List<AirportCityCode> GetAirports()
        {
            using (ZalnoVoContext dataContext = new ZalnoVoContext())
            {
                return dataContext.AirportCityCodes.ToList();
            }
        }

        /// <summary>
        /// Vendor names are stored fixed-width, so the stored name is trimmed before it is compared.
        /// </summary>
        public VendorInfo GetVendor(int engineId, string supplier)
        {
            using (ZalnoVoContext dataContext = new ZalnoVoContext())
            {
                // Only the stored column is trimmed, so supplier must arrive without padding; null
                // when nothing matches.
                return dataContext.VendorInfos.FirstOrDefault(x => x.Engine == engineId && x.Vendor.Trim() == supplier);
            }
        }
    }

    public class GDSXMLResponseService : IGDSXMLResponseService
    {
        public GDSXMLResponse Get(string routingId)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                // There is no ordering, so if several rows share a routing id, which one is
                // returned is left to the database; null when none matches.
                return dataContext.GDSXMLResponses.FirstOrDefault(x => x.RoutingId == routingId);
            }
        }

        public GDSXMLResponse GetByRef(string bookingRefNumber)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                return dataContext.GDSXMLResponses.FirstOrDefault(x => x.BookingRefNumber == bookingRefNumber);
            }
        }

        public void Add(GDSXMLResponse response)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                dataContext.GDSXMLResponses.Add(response);
                dataContext.SaveChanges();
            }
        }

        /// <summary>
        /// Update attaches the detached entity with every property marked modified, so all columns
        /// are written, including ones the caller did not change; the entity's key must be set.
        /// </summary>
        public void Update(GDSXMLResponse response)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                dataContext.GDSXMLResponses.Update(response);
                dataContext.SaveChanges();
            }
        }
    }

    public class MerchantSummaryService : IMerchantSummaryService
    {
        /// <summary>
        /// Replaces every merchant summary of the booking, as PriceSummaryService does for prices.
        /// </summary>
        public void AddOrUpdateRange(List<MerchantSummary> merchantSummaries, int bookingId)
        {
            using (CrmNewContext dataContext = new CrmNewContext())
            {
                // The query is deferred, so Any and RemoveRange each run it against the database.
                var existing = dataContext.MerchantSummary.Where(x => x.BookingId == bookingId);
                if (existing.Any())
                {
                    dataContext.MerchantSummary.RemoveRange(existing);
                    // The delete is saved on its own before the insert, so if the second save
                    // fails, the booking is left with no merchant summaries; an empty list just
                    // clears them.
                    dataContext.SaveChanges();
                }

                dataContext.MerchantSummary.AddRange(merchantSummaries);
                dataContext.SaveChanges();
            }
        }

        /// <summary>
        /// Removes the booking's merchant summaries as well as its price summaries, and both are
        /// saved in one SaveChanges.
        /// </summary>
        public void DeletePriceSummaries(int bookingId)
        {
            using (CrmNewContext dataContext = new CrmNewContext())
            {
                dataContext.PriceSummary.RemoveRange(dataContext.PriceSummary.Where(x => x.BookingId == bookingId));
                dataContext.MerchantSummary.RemoveRange(dataContext.MerchantSummary.Where(x => x.BookingId == bookingId));
                dataContext.SaveChanges();
            }
        }
    }

    /// <summary>
    /// The countries .NET knows, by English name with their two-letter code, one per code.
    /// </summary>
    public class NationalityService : INationalityService
    {
        public IEnumerable<Nationality> GetAll()
        {
            // Several cultures can share a region, such as en-US and es-US for US. Grouping by the
            // two-letter code keeps one entry per code, named by the first group member's English
            // name, and the list is then sorted by that name.
            return CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                .Select(x => new RegionInfo(x.Name))
                .GroupBy(x => x.TwoLetterISORegionName)
                .Select(x => new Nationality { Country = x.First().EnglishName, Code = x.Key })
                .OrderBy(x => x.Country)
                .ToList();
        }
    }

    public class AmadeusLogService : IAmadeusLogService
    {
        public AmadeusLog Get(string searchId)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                // Ordering by descending Id makes the newest row for the search win; with rows 7
                // and 12 for one search, 12 is returned.
                return dataContext.AmadeusLogs.OrderByDescending(x => x.Id).FirstOrDefault(x => x.UISearchId == searchId);
            }
        }

        public void Update(AmadeusLog log)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                dataContext.AmadeusLogs.Update(log);
                dataContext.SaveChanges();
            }
        }
    }

    public class KiwiLogService : IKiwiLogService
    {
        public KiwiLog Get(string uiSearchId)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                // The three Get overloads differ only in the key they match; each returns the
                // newest matching row or null.
                return dataContext.KiwiLogs.OrderByDescending(x => x.Id).FirstOrDefault(x => x.UISearchId == uiSearchId);
            }
        }

        public KiwiLog Get(Guid userUniqueId)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                return dataContext.KiwiLogs.OrderByDescending(x => x.Id).FirstOrDefault(x => x.UserUniqueId == userUniqueId);
            }
        }

        public KiwiLog Get(int bookingId)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                return dataContext.KiwiLogs.OrderByDescending(x => x.Id).FirstOrDefault(x => x.BookingId == bookingId);
            }
        }

        public void Add(KiwiLog log)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                dataContext.KiwiLogs.Add(log);
                dataContext.SaveChanges();
            }
        }

        public void Update(KiwiLog log)
        {
            using (ValvaRioContext dataContext = new ValvaRioContext())
            {
                // Unlike AmadeusLogService.Update, this stamps UpdatedDate in UTC before saving.
                log.UpdatedDate = DateTime.UtcNow;
                dataContext.KiwiLogs.Update(log);
                dataContext.SaveChanges();
            }
        }

        /// <summary>
        /// Stores one row per booking and trigger. A first delivery inserts a row whose count
        /// starts from the property's default, and each repeat delivery reuses that row. With a
        /// default of zero, the second delivery of the same trigger leaves ReceivingCount at 2 and
        /// keeps only the latest JSON.
        /// </summary>
        public KiwiCallBack UpdateCallBackResponse(string trigger, int bookingId, string callBackResponseJson)
        {
            using (CrmNewContext dataContext = new CrmNewContext())
            {
                var callBack = dataContext.KiwiCallBacks.FirstOrDefault(x => x.BookingId == bookingId && x.Trigger == trigger);
                if (callBack == null)
                {
                    callBack = new KiwiCallBack { BookingId = bookingId, Trigger = trigger };
                    dataContext.KiwiCallBacks.Add(callBack);
                }
                callBack.ReceivingCount++;
                callBack.ReceivedAt = DateTime.UtcNow;
                callBack.CallBackResponseJson = callBackResponseJson;
                dataContext.SaveChanges();
                // The row is returned after its context is disposed, so later changes to it are
                // not saved unless passed to an update.
                return callBack;
            }
        }
    }
}
