/*
 * Reads site reference data from the ValvaRio database and booking or payment records from the
 * CRM, then shapes them into DTOs for the front end. Airport rows are grouped by city code into a
 * city-level list, and each airport that is not also a city code gets its own entry. Email
 * subscriptions are upserted by email address. Baggage prices are returned with markups added.
 * Booking lookups fetch the CRM booking by unique id, and for TBO bookings they first fold the
 * separate return flight into the departure contract so the stored JSON can be read as a single
 * BookingRequest. Each database method opens its own context rather than sharing one.
 */
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using RestSharp;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {        
        /// <summary>
        /// Builds one SelectionItem per city code, then appends a standalone entry for each airport
        /// that is not already a city code. A city with a single airport gets no Options, so its
        /// lone airport is reachable only through the city entry.
        /// </summary>
        public List<SelectionItem> GetAirportsDataNew()
        {
            using (ValvaRioContext context = new ValvaRioContext())
            {

                // Only MySqlException is caught, and the method then returns an empty list. A
                // non-numeric Priority makes int.Parse throw, and that error is not caught here.
                try
                {
                    // Rows are sorted by Priority as a string before grouping, and grouping keeps
                    // that order within each group. That row order decides which row's fields fill
                    // the city label and which option gets the long label (index 0). Options are
                    // then filtered to Priority > 0 and re-sorted numerically, so with priorities
                    // "10" and "9" the "10" row takes the long label but "9" is listed first. An
                    // empty Priority becomes 1000, which sorts last. Replace(" ()", "") drops
                    // empty parentheses when both state and city are blank, e.g. "AAA-Alpha (),CC"
                    // becomes "AAA-Alpha,CC".
                    List<SelectionItem> airports = context.AirportsDataNew.ToList().OrderBy(x => x.Priority).GroupBy(x => x.CityCode).Select(x => new SelectionItem()
                    {
                        Options = x.ToList().Count() > 1 ? x.ToList().Select((i, index) => new SelectItemOption()
                        {
                            Country = i.Country,
                            CountryCode = i.CountryCode,
                            Value = i.AirportCode,
                            Label = index > 0 ? string.Format("{0}-{1}", i.AirportCode, i.AirportName) : string.Format("{0}-{1} ({2}),{3}", i.AirportCode, i.AirportName, string.IsNullOrWhiteSpace(i.StateName) ? i.CityName : i.StateName, i.CountryCode).Replace(" ()", ""),
                            City = string.Format("{0} {1}", i.CityCode, i.CityName),
                            Priority = string.IsNullOrEmpty(i.Priority) ? 1000 : int.Parse(i.Priority),
                            CityName = i.CityName,
                            Latitude = i.latitude,
                            Longitude = i.Longitude
                        }).Where(c => c.Priority > 0).OrderBy(p => p.Priority).ToList() : new List<SelectItemOption>(),
                        Value = x.Key,
                        Label = string.Format("{0}-{1} ({2}),{3}", x.Key, x.First().AirportName, string.IsNullOrWhiteSpace(x.First().StateName) ? x.First().CityName : x.First().StateName, x.First().CountryCode).Replace(" ()", ""),
                        Country = x.First().Country,
                        CountryCode = x.First().CountryCode,
                        City = x.FirstOrDefault(c => !string.IsNullOrEmpty(c.CityName))?.CityName,
                        CityName = x.First().CityName,
                        Latitude = x.First().latitude,
                        Longitude = x.First().Longitude
                    }).ToList();

                    // The city-level items go first, so callers see every city entry before any
                    // per-airport entry.
                    var selectionItemList = new List<SelectionItem>();
                    selectionItemList.AddRange(airports);

                    foreach (var si in airports)
                    {
                        foreach (var option in si.Options)
                        {

                            // An airport code is skipped only when it matches some city code among
                            // the groups. The check is against the grouped list, not
                            // selectionItemList, so entries added in this loop are not
                            // deduplicated against each other.
                            if (!airports.Any(x => x.Value == option.Value))
                            {
                                // option.City is formatted as "{CityCode} {CityName}", so
                                // Substring(4) strips a three-character code and the space: "NYC
                                // New York" becomes "New York". A City value shorter than four
                                // characters would throw here.
                                string cityName = option.City.Substring(4);
                                // These airport entries carry no coordinates and have an empty
                                // Options list.
                                selectionItemList.Add(new SelectionItem()
                                {
                                    Value = option.Value,
                                    Label = option.Label,
                                    Options = new List<SelectItemOption>(),
                                    Country = option.Country,
                                    CountryCode = option.CountryCode,
                                    City = cityName,
                                    CityName = option.CityName
                                });
                            }
                        }
                    }
                    return selectionItemList;
                }
                catch (MySqlConnector.MySqlException)
                {
                    return new List<SelectionItem>();
                }
            }
        }
        /// <summary>
        /// Returns every CityPagesContent row, unfiltered and in database order.
        /// </summary>
        public List<CityPagesContent> GetCityPagesContents()
        {
            using (ValvaRioContext context = new ValvaRioContext())
            {
                return context.CityPagesContent.ToList();
            }
        }
        /// <summary>
        /// Upserts by email address: a new address is inserted as given. For a known address only
        /// IsEmailSending, CountryCode and PortalId are copied onto the stored row, and any other
        /// incoming fields are ignored.
        /// </summary>
        public void CreateEmailSubscriptions(EmailSubscription emailSubscription)
        {

            using (ValvaRioContext context = new ValvaRioContext())
            {
                if (!context.EmailSubscriptions.Any(x => x.Email == emailSubscription.Email))
                {
                    context.EmailSubscriptions.Add(emailSubscription);
                }
                else
                {
                    // First is safe here because the Any check above found a match, though the two
                    // lookups run as separate queries.
                    EmailSubscription existING = context.EmailSubscriptions.First(x => x.Email == emailSubscription.Email);
                    existING.IsEmailSending = emailSubscription.IsEmailSending;
                    existING.CountryCode = emailSubscription.CountryCode;
                    existING.PortalId = emailSubscription.PortalId;
                }
                // A single SaveChanges commits either the insert or the three updated fields.
                context.SaveChanges();
            }

        }

        /// <summary>
        /// Returns an unexecuted query filtered by portal; it runs only when the caller enumerates
        /// it.
        /// </summary>
        public IQueryable<EmailSubscription> GetAllSubscrptions(int portalId)
        {
            return new ValvaRioContext().EmailSubscriptions.Where(x => x.PortalId == portalId);

        }
        /// <summary>
        /// Markup is added per bag, and the second-bag price is cumulative. With FirstCheckedBag
        /// 30, SecondCheckedBag 40 and Markup 5, the first bag costs 35 and the second 40+5+30+5 =
        /// 80. Carry-on markup is added only when the carry-on price is positive, so a zero
        /// carry-on stays zero.
        /// </summary>
        public List<AirlineBaggageDTO> GetAirlineBaggages()
        {
            using (var context = new ValvaRioContext())
            {
                return context.AirlineBaggages
                              .Select(x => new AirlineBaggageDTO()
                              {
                                  AirlineCode = x.AirlineCode,
                                  AirlineName = x.AirlineName,
                                  Origin = x.Origin,
                                  Destination = x.Destination,
                                  FirstCheckedBagPrice = x.FirstCheckedBag + x.Markup,
                                  SecondCheckedBagPrice = x.SecondCheckedBag + x.Markup + x.FirstCheckedBag + x.Markup,
                                  CarryOn = x.CarryOn > 0 ? x.CarryOn + x.CarryOnMarkUp : x.CarryOn,
                                  Markup = x.Markup,
                                  CarryOnMarkUp = x.CarryOnMarkUp
                              }).ToList();
            }
        }
        /// <summary>
        /// Returns null when the CRM has no booking for the id. Otherwise it rebuilds the original
        /// BookingRequest and stamps it with portal, ids and booking time from the CRM record.
        /// </summary>
        public async Task<BookingRequest> GetBookingRequest(string id)
        {
            Booking booking = await _crmService.GetBookingDetailByUniqueId(id);

            if (booking != null)
            {
                // TBO bookings store a CombinedBookingRequest with separate departure and return
                // parts. This block rewrites booking.BookingRequest to the departure part alone,
                // with the return trip merged in, so the deserialization below reads one contract.
                if (booking.BookingSupplier == GDS.TBO.ToString())
                {
                    CombinedBookingRequest combinedContract = JsonConvert.DeserializeObject<CombinedBookingRequest>(booking.BookingRequest);
                    //Up trip map
                    if (combinedContract != null)
                    {
                        if (combinedContract?.DepartureFlight != null)
                        {
                            if (combinedContract?.DepartureFlight?.Contract != null)
                            {
                                if (combinedContract.DepartureFlight.Contract?.Trips.Count > 0)
                                {
                                    //Add Return to up trip
                                    if (combinedContract != null && combinedContract.ReturnFlight != null && combinedContract.DepartureFlight != null)
                                    {
                                        // Only the first return trip is appended, and only when no
                                        // departure flight is already flagged IsReturnFlight.
                                        // ReturnFlight.Contract is assumed non-null with at least
                                        // one trip; otherwise this throws.
                                        if (!combinedContract.DepartureFlight.Contract.Trips.SelectMany(x => x.ListOfFlight).Any(f => f.IsReturnFlight == true))
                                        {
                                            combinedContract.DepartureFlight.Contract.Trips.Add(combinedContract.ReturnFlight.Contract.Trips.First());
                                        }
                                    }
                                    // Reserialization happens only when the departure contract has
                                    // trips. If it has none, the combined JSON is left as stored
                                    // and parsed directly as a BookingRequest below.
                                    booking.BookingRequest = JsonConvert.SerializeObject(combinedContract.DepartureFlight);
                                }
                            }
                        }
                    }
                }
                BookingRequest contract = JsonConvert.DeserializeObject<BookingRequest>(booking.BookingRequest);
                // booking.Site must be the name of a Portals member; Enum.Parse throws otherwise.
                contract.PortalID = (int)Enum.Parse(typeof(Portals), booking.Site);
                // BookingId and CRMId both receive the CRM booking's Id.
                contract.BookingId = booking.Id.ToString();
                contract.CRMId = booking.Id.ToString();
                contract.BookingDateTime = booking.BookingDate;
                return contract;
            }
            return null;
        }
        /// <summary>
        /// Unlike GetBookingRequest, a missing booking yields an empty BookedFlightDetails rather
        /// than null. The result is typed as object.
        /// </summary>
        public async Task<object> FetchBookingResponse(string id)
        {
            Booking booking = await _crmService.GetBookingDetailByUniqueId(id);

            BookedFlightDetails details = new BookedFlightDetails();
            if (booking != null)
            {
                details.GDSName = booking.BookingSupplier;
                // Same TBO merge as in GetBookingRequest, so both methods read the same
                // single-contract shape.
                if (booking.BookingSupplier == GDS.TBO.ToString())
                {
                    CombinedBookingRequest combinedContract = JsonConvert.DeserializeObject<CombinedBookingRequest>(booking.BookingRequest);
                    //Up trip map
                    if (combinedContract != null)
                    {
                        if (combinedContract?.DepartureFlight != null)
                        {
                            if (combinedContract?.DepartureFlight?.Contract != null)
                            {
                                if (combinedContract.DepartureFlight.Contract?.Trips.Count > 0)
                                {
                                    //Add Return to up trip
                                    if (combinedContract != null && combinedContract.ReturnFlight != null && combinedContract.DepartureFlight != null)
                                    {
                                        // As in GetBookingRequest, the return trip is appended
                                        // only when no flight in the departure trips is already
                                        // flagged IsReturnFlight, so a request that already holds
                                        // the return leg is not doubled.
                                        if (!combinedContract.DepartureFlight.Contract.Trips.SelectMany(x => x.ListOfFlight).Any(f => f.IsReturnFlight == true))
                                        {
                                            combinedContract.DepartureFlight.Contract.Trips.Add(combinedContract.ReturnFlight.Contract.Trips.First());
                                        }

                                    }
                                    booking.BookingRequest = JsonConvert.SerializeObject(combinedContract.DepartureFlight);
                                }
                            }
                        }
                    }
                }
                // From here the details are copied from the parsed request and the CRM record.
                // ServiceFee is set first from the contract and may be replaced further down.
                BookingRequest request = JsonConvert.DeserializeObject<BookingRequest>(booking.BookingRequest);
                details.Contract = request.Contract;
                // PaymentDetail is dereferenced directly here, while the BillingDetails line below
                // uses null-conditional access.
                details.Passangers = request.PaymentDetail.Passangers;
                details.Email = booking.Email;
                details.ContactNumber = booking.ContactNumber;
                details.BookingDateTime = booking.BookingDate;
                details.CellCountryCode = request.PaymentDetail?.BillingDetails?.CellCountryCode;
                details.WebCheckIn = request.WebCheckIn;
                details.SaverService = request.SaverService;
                details.SitTogether = request.SitTogether;
                details.SelectedDepartBaggage = request.SelectedDepartBaggage;
                details.SelectedReturnBaggage = request.SelectedReturnBaggage;
                details.SelectedDepartCarryOnBaggage = request.SelectedDepartCarryOnBaggage;
                details.SelectedReturnCarryOnBaggage = request.SelectedReturnCarryOnBaggage;
                details.ServiceFee = request.Contract.ServiceFee;
                details.BookingId = booking.Id;
                details.IntialBookingStatus = booking.InitialBookingStatus;
                details.FinalBookingStatus = booking.FinalBookingStatus;

                // Checked baggage is listed only when a baggage entry exists with a positive
                // price; otherwise CheckedBaggage is left unset.
                if (request.Baggage != null && request.Baggage.Price > 0)
                {
                    details.CheckedBaggage = new List<BaggageInfo>() { request.Baggage };
                }

                details.BillingDetails = request.PaymentDetail.BillingDetails;

                details.Discount = request.Discount;

                if (booking != null && booking.PriceSummaries != null)
                {
                    // When a price summary's ServiceName contains "Online MCO", its TotalPrice
                    // overrides the contract's ServiceFee. Only the first such summary is used.
                    PriceSummary onlineMco = booking.PriceSummaries.FirstOrDefault(x => x.ServiceName.Contains("Online MCO"));
                    if (onlineMco != null)
                    {
                        details.ServiceFee = Convert.ToDecimal(onlineMco.TotalPrice);
                    }
                }

            }
            return details;
        }

        /// <summary>
        /// Decides from the newest authorization for this unique id (highest Id). There are three
        /// outcomes: expired and cannot proceed, already sent with its BookingId, or can proceed.
        /// </summary>
        public async Task<PaymentAuthorizationVerification> CheckPaymentCanBeSubmitted(string id)
        {
            using (var crmContext = new CrmNewContext())
            {
                PaymentAuthorizations paymentAuthorizations = await crmContext.PaymentAuthorizations.OrderByDescending(x => x.Id).FirstOrDefaultAsync(x => x.UniqueId == id);
                // No authorization record is reported the same way as an expired one.
                if (paymentAuthorizations == null)
                {
                    return new PaymentAuthorizationVerification()
                    {
                        IsExpired = true,
                        CanProceed = false,
                        AlreadySent = false
                    };
                }
                else
                {
                    // The current UTC time is converted to EST before comparing, so CreatedDate is
                    // treated as an EST timestamp. CreatedDate.Value throws if the date is null.
                    DateTime estTime = DateTimeConverters.ConvertToEST(DateTime.UtcNow, false);
                    // The authorization window is two hours from creation: a record created at
                    // 10:00 expires after 12:00.
                    DateTime expriyDate = paymentAuthorizations.CreatedDate.Value.AddHours(2);
                    if (estTime > expriyDate)
                    {
                        // An expired record counts as expired only when it was never submitted. A
                        // submitted one falls through and is reported as already sent, whatever
                        // its age.
                        if (!paymentAuthorizations.IsSubmitted.GetValueOrDefault())
                        {
                            return new PaymentAuthorizationVerification()
                            {
                                IsExpired = true,
                                CanProceed = false,
                                AlreadySent = false
                            };
                        }

                    }
                    // A missing IsSubmitted flag counts as not submitted.
                    if (paymentAuthorizations.IsSubmitted.GetValueOrDefault())
                    {
                        return new PaymentAuthorizationVerification()
                        {
                            BookingId = paymentAuthorizations.BookingId,
                            IsExpired = false,
                            CanProceed = false,
                            AlreadySent = true
                        };
                    }
                    else
                    {
                        return new PaymentAuthorizationVerification()
                        {
                            IsExpired = false,
                            CanProceed = true,
                            AlreadySent = false
                        };
                    }
                }
               

            }
        }


    }

}
