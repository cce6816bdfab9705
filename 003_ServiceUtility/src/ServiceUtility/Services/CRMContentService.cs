/*
 * Writes a flight booking and its related rows into the CRM database through Entity Framework
 * Core, and reads bookings back by id or unique id. SaveInitialBooking drives the main path:
 * SaveBookingData inserts or updates the Booking row and yields its id, SaveTravellerInformation
 * replaces the traveller rows, SaveCardInformation stores card data with number and CVV encrypted,
 * and SaveTravellerTickets replaces the per-flight ticket rows built from the saved travellers.
 * Later calls change the same booking by id: PNR and status, ticket numbers, notes, service
 * purchases and payment transactions. Each method creates and disposes its own CrmNewContext, so
 * no tracked entities are shared between calls and the booking id is the only link between them.
 */
using CoreDbUtility.CRMAPIModel;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Selletia.GDS.Payments.Enums;
using Selletia.GDS.Payments.Helpers;
using Selletia.GDS.TBO.Entities.SSR;
using PaymentStatus = CoreDbUtility.ValsarioModel.PaymentStatus;

namespace ServiceUtility.Services
{
    /// <summary>
    /// Saves booking, traveller, card, ticket and payment details in the CRM database.
    /// </summary>
    public class CRMContentService : ICRMService
    {
        #region Private properties
        /// <summary>
        /// Logger used by every method for progress and error messages; several methods log and
        /// return 0 or false instead of throwing, so the log is where their failures show.
        /// </summary>
        public readonly ILogger<CRMContentService> _logger;
        /// <summary>
        /// Host environment whose IsDevelopment flag is passed to the date converters for booking
        /// dates and note timestamps.
        /// </summary>
        private readonly IHostEnvironment _environment;
        /// <summary>
        /// A second injected host environment, read only by SavePaymentHistory for the same
        /// development flag.
        /// </summary>
        private readonly IHostEnvironment _hostEnvironment;
        #endregion

        #region Constructor
        public CRMContentService(
           ILogger<CRMContentService> logger,
           IHostEnvironment environment,
            IHostEnvironment hostEnvironment)
        {
            _logger = logger;
            _environment = environment;
            _hostEnvironment = hostEnvironment;
        }

        #endregion

        /// <summary>
        /// Returns the new or updated booking id, or 0 when the request is null or the booking row
        /// could not be saved, in which case no traveller, card or ticket rows are written. The
        /// return values of the traveller and card saves are not checked, so ticket rows are built
        /// from whatever traveller rows exist after those calls.
        /// </summary>
        public async Task<int> SaveInitialBooking(BookingRequest request, string tboRequestJson = null, List<Seat> selectedSeats = null)
        {
            _logger.LogInformation(" SaveIntialBooking => Starting Proces Saving Intial Booking Data");
            if (request == null)
            {
                return 0;
            }

            // Must run first: every later step keys its rows on this id.
            int bookingId = await SaveBookingData(request, tboRequestJson);
            // SaveTravellerInformation and SaveCardInformation read the id back from
            // request.BookingId, so it has to be set before they are called; a failed save stores
            // "0" here.
            request.BookingId = bookingId.ToString();
            if (bookingId > 0)
            {
                await SaveTravellerInformation(request);
                // Card data is not stored for portal 50; every other portal attempts it.
                if (request.PortalID != 50)
                {
                    await SaveCardInformation(request);
                }

                List<TravellerTickets> travellerTickets = new List<TravellerTickets>();
                // Traveller rows are read back from the database rather than from the request so
                // each ticket gets the generated traveller Id.
                using (var crmContext = new CrmNewContext())
                {
                    var travellersInfo = crmContext.Travelerinfos.Where(x => x.BookingId == bookingId).ToList();
                    // Outbound leg: one ticket row per flight segment of the first trip and per
                    // saved traveller, so 2 segments and 3 travellers give 6 rows.
                    foreach (var flight in request.Contract.Trips[0].ListOfFlight)
                    {
                        List<SelectedSeat> selectedSeat = new List<SelectedSeat>();
                        List<ServiceUtility.Models.Indigo.SelectedSSR> selectedMeals = new List<ServiceUtility.Models.Indigo.SelectedSSR>();
                        List<ServiceUtility.Models.Indigo.SelectedSSR> selectedBaggage = new List<ServiceUtility.Models.Indigo.SelectedSSR>();
                        // Seats and meals are matched to a segment by both FromCode and ToCode; an
                        // empty or null list leaves the segment without extras.
                        if (request.Seat != null && request.Seat.Count > 0)
                        {
                            selectedSeat = request.Seat.Where(x => x.FromCode == flight.FromCode && x.ToCode == flight.ToCode).ToList();
                        }

                        if (request.Meal != null && request.Meal.Count > 0)
                        {
                            selectedMeals = request.Meal.Where(x => x.FromCode == flight.FromCode && x.ToCode == flight.ToCode).ToList();
                        }

                        // Baggage is matched by FromCode alone, unlike seats and meals.
                        if (request.SelectedBaggage != null && request.SelectedBaggage.Count > 0)
                        {
                            selectedBaggage = request.SelectedBaggage.Where(x => x.FromCode == flight.FromCode).ToList();
                        }

                        // Counter is the traveller's position in the list read back from the
                        // database, restarted for each segment.
                        int counter = 0;
                        foreach (var traveller in travellersInfo)
                        {
                            // Seats are numbered from 1 while meals and baggage are numbered from
                            // 0: for the second traveller counter is 1, so the seat with
                            // PassengerNo 2 and the meal and baggage with PassengerNumber 1 are
                            // taken.
                            var seats = selectedSeat.FirstOrDefault(x => x.PassengerNo == counter + 1);
                            var meal = selectedMeals.FirstOrDefault(x => x.PassengerNumber == counter);
                            var baggage = selectedBaggage.FirstOrDefault(x => x.PassengerNumber == counter);
                            // Missing seat, meal or baggage selections are written as empty
                            // strings, never null.
                            travellerTickets.Add(new TravellerTickets
                            {
                                From = flight.FromCode,
                                To = flight.ToCode,
                                AirlineCode = flight.MarketingCarrier,
                                IsReturnTicket = false,
                                FlightNumber = flight.FlightNumber,

                                TravellerId = traveller.Id,
                                BookingId = bookingId,
                                Seat = seats != null ? seats.Code : string.Empty,
                                MealCode = meal != null ? meal.Code : string.Empty,
                                MealName = meal != null ? meal.Name : string.Empty,
                                BaggageCode = baggage != null ? baggage.Code : string.Empty,
                                BaggageName = baggage != null ? baggage.Name : string.Empty,
                                GDSName = string.IsNullOrEmpty(request.Contract.Trips[0].GdsName) ? request.GDSName : request.Contract.Trips[0].GdsName,
                            });

                            counter++;
                        }
                    }

                    // Only the second trip is treated as the return leg; its rows are built the
                    // same way but marked IsReturnTicket true, which UpdateTravellersTicketPNR
                    // later uses to pick the PNR. Trips beyond the second are not read.
                    if (request.Contract.Trips.Count > 1)
                    {
                        foreach (var flight in request.Contract.Trips[1].ListOfFlight)
                        {
                            List<SelectedSeat> selectedSeat = new List<SelectedSeat>();
                            List<ServiceUtility.Models.Indigo.SelectedSSR> selectedMeals = new List<ServiceUtility.Models.Indigo.SelectedSSR>();
                            List<ServiceUtility.Models.Indigo.SelectedSSR> selectedBaggage = new List<ServiceUtility.Models.Indigo.SelectedSSR>();
                            if (request.Seat != null && request.Seat.Count > 0)
                            {
                                selectedSeat = request.Seat.Where(x => x.FromCode == flight.FromCode && x.ToCode == flight.ToCode).ToList();
                            }

                            if (request.Meal != null && request.Meal.Count > 0)
                            {
                                selectedMeals = request.Meal.Where(x => x.FromCode == flight.FromCode && x.ToCode == flight.ToCode).ToList();
                            }

                            if (request.SelectedBaggage != null && request.SelectedBaggage.Count > 0)
                            {
                                selectedBaggage = request.SelectedBaggage.Where(x => x.FromCode == flight.FromCode).ToList();
                            }

                            int counter = 0;
                            foreach (var traveller in travellersInfo)
                            {
                                var seats = selectedSeat.FirstOrDefault(x => x.PassengerNo == counter + 1);
                                var meal = selectedMeals.FirstOrDefault(x => x.PassengerNumber == counter);
                                var baggage = selectedBaggage.FirstOrDefault(x => x.PassengerNumber == counter);
                                travellerTickets.Add(new TravellerTickets
                                {
                                    From = flight.FromCode,
                                    To = flight.ToCode,
                                    AirlineCode = flight.MarketingCarrier,
                                    IsReturnTicket = true,
                                    FlightNumber = flight.FlightNumber,

                                    TravellerId = traveller.Id,
                                    BookingId = bookingId,
                                    Seat = seats != null ? seats.Code : string.Empty,
                                    MealCode = meal != null ? meal.Code : string.Empty,
                                    MealName = meal != null ? meal.Name : string.Empty,
                                    BaggageCode = baggage != null ? baggage.Code : string.Empty,
                                    BaggageName = baggage != null ? baggage.Name : string.Empty,
                                    GDSName = string.IsNullOrEmpty(request.Contract.Trips[1].GdsName) ? request.GDSName : request.Contract.Trips[1].GdsName,
                                });

                                counter++;
                            }
                        }
                    }
                }

                // Replaces any tickets already stored for this booking with the rows built above.
                await SaveTravellerTickets(travellerTickets);
            }

            return bookingId;
        }

        /// <summary>
        /// Inserts a booking row, or updates the one whose id is in request.CRMId, and returns its
        /// Id; any exception is logged and turns into 0.
        /// </summary>
        public async Task<int> SaveBookingData(BookingRequest request, string tboRequestJson = null)
        {
            try
            {
                using (var crmContext = new CrmNewContext())
                {
                    _logger.LogInformation(" SaveBookingData => Processing Start for the Save Booking Data");
                    Booking newBooking = new Booking();
                    // A non-empty CRMId selects an existing booking to overwrite; "0" keeps the
                    // new Booking object and falls through to the insert below.
                    if (!string.IsNullOrEmpty(request.CRMId))
                    {
                        _logger.LogInformation(" SaveBookingData => CRM Id already Exist");
                        _logger.LogInformation("CRM ID =>" + request.CRMId);
                        int currentBookingId = Convert.ToInt32(request.CRMId);
                        if (currentBookingId > 0)
                        {
                            // When no row has this id, newBooking becomes null, the first
                            // assignment below throws, and the catch returns 0.
                            newBooking = crmContext.Bookings.FirstOrDefault(x => x.Id == currentBookingId);
                        }
                    }

                    // Portals 50 and 103 get the booking date converted to IST; all other portals
                    // use EST.
                    newBooking.BookingDate = (request.PortalID == 50 || request.PortalID == 103) ? DateTimeConverters.ConvertToIST(DateTime.UtcNow, _environment.IsDevelopment()) :
                      DateTimeConverters.ConvertToEST(DateTime.UtcNow, _environment.IsDevelopment());
                    // Origin is the first segment's departure and Destination the last segment's
                    // arrival of the first trip only, so for a round trip Destination is the
                    // outbound end point.
                    newBooking.Origin = request.Contract.Trips.First().ListOfFlight.First().FromCode;
                    newBooking.Destination = request.Contract.Trips.First().ListOfFlight.Last().ToCode;
                    // Enum.GetName returns null for a PortalID with no Portals member, so ToUpper
                    // then throws and the method returns 0.
                    newBooking.Site = Enum.GetName(typeof(Portals), request.PortalID).ToUpper();
                    newBooking.BookingSource = BookingSource.Online.ToString();
                    newBooking.BookingSupplier = request.BookingSupplier;
                    // Both the numeric status and the initial and final status strings start as
                    // Pending; later updates change only the strings.
                    newBooking.PaymentStatusId = (int)PaymentStatus.Pending;
                    newBooking.BookingPcc = request.PCC;

                    newBooking.InitialBookingStatus = PaymentStatus.Pending.ToString();
                    newBooking.FinalBookingStatus = PaymentStatus.Pending.ToString();
                    newBooking.Email = request.PaymentDetail.BillingDetails.ContactDetail.Email;
                    // Joins country code and number with a hyphen, for example code 44 and number
                    // 123456 give "44-123456".
                    newBooking.ContactNumber = $"{request.PaymentDetail.BillingDetails.CellCountryCode}-{request.PaymentDetail.BillingDetails.ContactDetail.ContactNo}";
                    newBooking.Country = request.PaymentDetail.BillingDetails.Country;
                    newBooking.Address = request.PaymentDetail.BillingDetails.Street;
                    newBooking.Region = request.PaymentDetail.BillingDetails.State;
                    newBooking.City = request.PaymentDetail.BillingDetails.City;
                    newBooking.PostalCode = request.PaymentDetail.BillingDetails.Zip;
                    // Stores the separately supplied request JSON when given, otherwise the whole
                    // request serialized with Json.NET.
                    newBooking.BookingRequest = string.IsNullOrEmpty(tboRequestJson) ? JsonConvert.SerializeObject(request) : tboRequestJson;
                    newBooking.VerifyFlightResponse = request.VerifiedFlightResponse;
                    newBooking.TransactionId = request.CRMTransId;
                    // These flags record only whether the optional extra was selected, from
                    // whether its request object is null.
                    newBooking.WebCheckin = request.WebCheckIn != null;
                    newBooking.SuperSaver = request.SaverService != null;
                    newBooking.DepartBaggage = request.SelectedDepartBaggage != null;
                    newBooking.ReturnBaggage = request.SelectedReturnBaggage != null;
                    newBooking.DepartCarryOnBaggage = request.SelectedDepartCarryOnBaggage != null;
                    newBooking.ReturnCarryOnBaggage = request.SelectedReturnCarryOnBaggage != null;
                    newBooking.KiwiBookingId = request.KiwiBookingId;
                    newBooking.KiwiTransactionId = request.KiwiTransactionId;
                    newBooking.OldCRMId = request.OldCrmId;
                    newBooking.FlightsData = request.FlightsData;
                    newBooking.UTMSource = request.UTM_Source;
                    newBooking.UTMTerm = request.UTM_Term;
                    newBooking.CouponCode = request.CouponCode;
                    newBooking.Discount = request.Discount;
                    newBooking.OrderNumber = request.OrderNumber;
                    newBooking.IndigoSign = request.Sign;
                    newBooking.CustomerId = request.CustomerId;
                    // A request marked as a CRM search overrides the Online source set above.
                    if (request.IsCRMSearch.GetValueOrDefault())
                    {
                        newBooking.BookingSource = BookingSource.OnlineCRM.ToString();
                    }

                    // More than one trip is stored as trip type 2 with a return date from the
                    // first segment of the second trip; otherwise trip type 1 with no return date.
                    if (request.Contract.Trips.Count > 1)
                    {
                        newBooking.DepartureDate = DateAndTime(request.Contract.Trips[0].ListOfFlight.First());
                        newBooking.ReturnDate = DateAndTime(request.Contract.Trips[1].ListOfFlight.First());
                        newBooking.TripType = 2; // Round Trip
                    }
                    else
                    {
                        newBooking.DepartureDate = DateAndTime(request.Contract.Trips[0].ListOfFlight[0]);
                        newBooking.TripType = 1; // One Way Trip
                    }

                    // Same test as above: a new row gets a fresh GUID as UniqueId and is added,
                    // while an existing row keeps its UniqueId and is updated.
                    if (string.IsNullOrEmpty(request.CRMId) || int.Parse(request.CRMId) == 0)
                    {
                        newBooking.UniqueId = Guid.NewGuid().ToString();
                        await crmContext.Bookings.AddAsync(newBooking);
                    }
                    else
                    {
                        crmContext.Bookings.Update(newBooking);
                    }

                    await crmContext.SaveChangesAsync();
                    // After SaveChangesAsync the Id holds the database-generated key for a new
                    // row.
                    return newBooking.Id;
                }
            }
            catch (Exception ex)
            {
                _logger.LogError("SaveBookingData => Error in saving booking Data => " + ex.Message + " -- " + ex.StackTrace);
                return 0;
            }
        }

        /// <summary>
        /// Replaces every traveller row of request.BookingId with the passengers in the request and
        /// returns true, or false after logging any exception.
        /// </summary>
        public async Task<bool> SaveTravellerInformation(BookingRequest request)
        {
            try
            {
                _logger.LogInformation("SaveTravellerInformation => Starting Proces For Saving Traveller Information");
                using (var crmContext = new CrmNewContext())
                {
                    int bookingId = Convert.ToInt32(request.BookingId);
                    // Existing rows are deleted rather than merged, so calling this again for the
                    // same booking leaves only the current passenger list.
                    List<Travelerinfo> existingPsgs = await crmContext.Travelerinfos.Where(x => x.BookingId == bookingId).ToListAsync();
                    if (existingPsgs.Count > 0)
                    {
                        // Ticket rows carry the TravellerId of these travellers, so they are
                        // removed and saved before the traveller rows themselves.
                        var tickets = await crmContext.TravellerTickets.Where(x => x.BookingId == bookingId).ToListAsync();
                        if (tickets.Count > 0)
                        {
                            crmContext.TravellerTickets.RemoveRange(tickets);
                            crmContext.SaveChanges();
                        }

                        crmContext.Travelerinfos.RemoveRange(existingPsgs);
                        crmContext.SaveChanges();
                    }

                    // Each passenger is saved on its own, so an exception part-way leaves the
                    // earlier passengers stored while the method returns false.
                    foreach (var traveller in request.PaymentDetail.Passangers)
                    {
                        Travelerinfo passanger = new Travelerinfo();
                        passanger.FirstName = traveller.FirstName;
                        passanger.LastName = traveller.LastName;
                        // Pax type and gender are stored as enum member names looked up from the
                        // numeric value, not as numbers.
                        passanger.PaxType = Enum.GetName(typeof(PaxType), (int)traveller.paxType);
                        passanger.Gender = Enum.GetName(typeof(Gender), (int)traveller.Gender);
                        // Date of birth comes from the request string through the shared
                        // converter.
                        passanger.Dob = DateTimeConverters.ConvertStringToDateTime(traveller.DOB);
                        passanger.BookingId = Convert.ToInt32(request.BookingId);

                        await crmContext.Travelerinfos.AddAsync(passanger);

                        await crmContext.SaveChangesAsync();
                    }
                    
                    return true;
                }
            }
            catch (Exception ex)
            {
                _logger.LogError("SaveTravellerInformation => Error in saving traveller information => " + ex.Message + " -- " + ex.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Adds one card row for request.BookingId and returns true; returns false without writing
        /// when there is no card number, and false after logging any exception.
        /// </summary>
        public async Task<bool> SaveCardInformation(BookingRequest request)
        {
            try
            {
                if (string.IsNullOrEmpty(request.PaymentDetail?.CardDetails?.CardNo))
                {
                    return false;
                }

                using (var crmContext = new CrmNewContext())
                {
                    _logger.LogInformation("SaveCardInformation => Starting Proces For Saving Card Information");
                    Card CardDetails = new Card();
                    CardDetails.CardType = request.PaymentDetail.CardDetails.CardType;
                    // Card number and CVV pass through the AES helper before storage; the other
                    // card fields are stored as received.
                    CardDetails.CardNumber = EncryptDecryptStr.EncryptByAES(request.PaymentDetail.CardDetails.CardNo);
                    CardDetails.Expiry = request.PaymentDetail.CardDetails.EXPDate;
                    CardDetails.Cvv = EncryptDecryptStr.EncryptByAES(request.PaymentDetail.CardDetails.CVV);
                    CardDetails.CardHolderName = request.PaymentDetail.CardDetails.CardHolderName;
                    // Relies on request.BookingId already holding the saved booking id.
                    CardDetails.BookingId = Convert.ToInt32(request.BookingId);

                    CardDetails.CountryCode = request.PaymentDetail.CardDetails.CountryCode;
                    CardDetails.City = request.PaymentDetail.CardDetails.City;
                    CardDetails.State = request.PaymentDetail.CardDetails.State;
                    CardDetails.Address1 = request.PaymentDetail.CardDetails.Address1;
                    CardDetails.Address2 = request.PaymentDetail.CardDetails.Address2;
                    CardDetails.PhoneNumber = request.PaymentDetail.CardDetails.PhoneNumber;
                    CardDetails.PostalCode = request.PaymentDetail.CardDetails.PostalCode;
                    CardDetails.Email = request.PaymentDetail.CardDetails.Email;
                    CardDetails.DateOfBirth = request.PaymentDetail.CardDetails.DateOfBirth;
                    CardDetails.Gender = request.PaymentDetail.CardDetails.Gender;

                    await crmContext.Cards.AddAsync(CardDetails);
                    await crmContext.SaveChangesAsync();
                }

                return true;
            }
            catch (Exception ex)
            {
                _logger.LogError("SaveCardInformation => Error in saving card information =>" + ex.Message + " ");
                return false;
            }
        }

        /// <summary>
        /// Sets the given booking id and the traveller Id on every ticket and then saves them
        /// through the public overload, which replaces the stored tickets for that booking.
        /// </summary>
        private async Task SaveTravellerTickets(int? bookingId, List<TravellerTickets> travellerTickets)
        {
            using (var crmContext = new CrmNewContext())
            {
                var existingPsgs = await crmContext.Travelerinfos.Where(x => x.BookingId == bookingId).ToListAsync();
                if (travellerTickets != null && travellerTickets.Count > 0)
                {
                    // The outer loop runs once per traveller and the inner one rewrites every
                    // ticket, so after the loops all tickets hold the last traveller's Id.
                    for (int i = 0; i < existingPsgs.Count; i++)
                    {
                        foreach (var aTicket in travellerTickets)
                        {
                            aTicket.TravellerId = existingPsgs[i].Id;
                            aTicket.BookingId = bookingId;
                        }
                    }
                }

                await SaveTravellerTickets(travellerTickets);
            }
        }

        /// <summary>
        /// Replaces all stored tickets of a booking with the given list; the booking id is taken
        /// from the first ticket, so the list must be non-empty and First throws on an empty one.
        /// </summary>
        public async Task SaveTravellerTickets(List<TravellerTickets> tickets)
        {
            using (var crmContext = new CrmNewContext())
            {
                var existingPsgs = await crmContext.TravellerTickets.Where(x => x.BookingId == tickets.First().BookingId).ToListAsync();
                if (existingPsgs.Count > 0)
                {
                    // Old rows are deleted and saved before the new ones are added, so a failure
                    // while adding leaves the booking with no tickets.
                    crmContext.TravellerTickets.RemoveRange(existingPsgs);
                    crmContext.SaveChanges();
                }

                await crmContext.TravellerTickets.AddRangeAsync(tickets);
                await crmContext.SaveChangesAsync();
            }
        }

        /// <summary>
        /// Creates a booking row from contact and trip details and returns its Id, or 0 after
        /// logging any exception; unlike SaveBookingData it uses request.BookingId and GDSName.
        /// </summary>
        public async Task<int> CreateBookingIdWithContactInformation(BookingRequest request)
        {
            try
            {
                using (var crmContext = new CrmNewContext())
                {
                    _logger.LogInformation(" CreateBookingIdWithContactInformation => Starting Processing for the Contact Information Saving");
                    Booking newBooking = new Booking();
                    if (!string.IsNullOrEmpty(request.BookingId))
                    {
                        _logger.LogInformation(" CreateBookingIdWithContactInformation => CRM ID FOUND => " + request.BookingId);
                        int currentBookingId = Convert.ToInt32(request.BookingId);
                        if (currentBookingId > 0)
                        {
                            // First throws when no row has this id, and the catch then returns 0.
                            newBooking = crmContext.Bookings.First(x => x.Id == currentBookingId);
                        }
                    }

                    newBooking.BookingSupplier = request.GDSName;
                    _logger.LogInformation("CRM Generating => LINE NUMBER 193");
                    // Always converts the booking date to EST, whatever the portal.
                    newBooking.BookingDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _environment.IsDevelopment());
                    newBooking.Origin = request.Contract.Trips.First().ListOfFlight.First().FromCode;
                    newBooking.Destination = request.Contract.Trips.First().ListOfFlight.Last().ToCode;
                    // The portal name is stored as the enum member name without upper-casing.
                    newBooking.Site = Enum.GetName(typeof(Portals), request.PortalID);
                    newBooking.PaymentStatusId = (int)PaymentStatus.Pending;
                    newBooking.BookingPcc = request.PCC;

                    newBooking.InitialBookingStatus = PaymentStatus.Pending.ToString();
                    newBooking.FinalBookingStatus = PaymentStatus.Pending.ToString();
                    // The null-conditional only covers a null PaymentDetail; a null BillingDetails
                    // or ContactDetail still throws.
                    newBooking.Email = request.PaymentDetail?.BillingDetails.ContactDetail.Email;
                    // With no PaymentDetail both parts are empty and the stored value is just "-".
                    newBooking.ContactNumber = $"{request.PaymentDetail?.BillingDetails.CellCountryCode}-{request.PaymentDetail?.BillingDetails.ContactDetail.ContactNo}";
                    newBooking.BookingRequest = JsonConvert.SerializeObject(request);
                    newBooking.BookingSource = BookingSource.Online.ToString();
                    if (request.IsCRMSearch.GetValueOrDefault())
                    {
                        newBooking.BookingSource = BookingSource.OnlineCRM.ToString();
                    }
                    newBooking.UniqueId = Guid.NewGuid().ToString();
                    await crmContext.Bookings.AddAsync(newBooking);
                    await crmContext.SaveChangesAsync();
                    return newBooking.Id;
                }
            }
            catch (Exception ex)
            {
                _logger.LogError("CreateBookingIdWithContactInformation => Starting Processing for the Contact Information Saving => " + ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Returns the booking with this id, or null when none exists; related collections are not
        /// loaded.
        /// </summary>
        public async Task<Booking> GetBookingDetailById(int BookingId)
        {
            using (var crmContext = new CrmNewContext())
            {
                var Booking = await crmContext.Bookings.FirstOrDefaultAsync(x => x.Id == BookingId);

                return Booking;
            }
        }
        /// <summary>
        /// Returns the booking with this UniqueId together with its merchant summaries, price
        /// summaries and traveller rows, or null; these navigations are loaded here because the
        /// context is disposed on return and cannot load them later.
        /// </summary>
        public async Task<Booking> GetBookingDetailByUniqueId(string UniqueId)
        {
            using (var crmContext = new CrmNewContext())
            {
                var Booking = await crmContext.Bookings
                    .Include("MerchantSummaries")
                    .Include("PriceSummaries")
                    .Include("Travelerinfos")
                    .FirstOrDefaultAsync(x => x.UniqueId == UniqueId);

                return Booking;
            }
        }
        /// <summary>
        /// Returns the dummy ticket with this UniqueId, or null when none exists.
        /// </summary>
        public async Task<DummyTicket> GetDummyTicketById(string UniqueId)
        {
            using (var crmContext = new CrmNewContext())
            {
                var Booking = await crmContext.DummyTickets.FirstOrDefaultAsync(x => x.UniqueId == UniqueId);

                return Booking;
            }
        }

        /// <summary>
        /// Appends a PNR history row for the booking; earlier rows are kept and no duplicate check
        /// is made, so it returns true whenever the save succeeds.
        /// </summary>
        public async Task<bool> AddPNRHistory(int BookingId, string PNR)
        {
            using (var crmContext = new CrmNewContext())
            {
                Bookingpnrhistory Booking = new Bookingpnrhistory();
                Booking.BookingId = BookingId;
                Booking.Pnr = PNR;

                await crmContext.Bookingpnrhistories.AddAsync(Booking);
                await crmContext.SaveChangesAsync();

                return true;
            }
        }
        /// <summary>
        /// Returns true without writing when a note row for this booking already has exactly this
        /// Note text; otherwise stores the note wrapped in strong tags and stamped with IST time.
        /// </summary>
        public async Task<bool> AddBookingNote(int BookingId, string note)
        {
            using (var crmContext = new CrmNewContext())
            {
                bool exist = crmContext.BookingNotes.Any(x => x.Note == note && x.BookingId == BookingId);

                if (exist)
                {
                    return true;
                }

                BookingNotes Booking = new BookingNotes();
                Booking.BookingId = BookingId;
                Booking.Note = $"<strong>{note}</strong>";
                Booking.CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _environment.IsDevelopment());

                await crmContext.BookingNotes.AddAsync(Booking);
                await crmContext.SaveChangesAsync();

                return true;
            }
        }

        /// <summary>
        /// Stores the note object exactly as given, with no duplicate check, wrapping or timestamp.
        /// </summary>
        public async Task<bool> AddBookingNote(BookingNotes bookingNote)
        {
            using (var crmContext = new CrmNewContext())
            {
                await crmContext.BookingNotes.AddAsync(bookingNote);
                await crmContext.SaveChangesAsync();
                return true;
            }
        }
        /// <summary>
        /// Sets the PNR, marks the booking processed and picks the status strings; returns true
        /// even when no booking has this id.
        /// </summary>
        public async Task<bool> UpdateCurrentBooking(int BookingId, string PNR, string bookingReferenceNumber, string bookingRequestJson = null, bool isGDSBooking = false)
        {
            using (var crmContext = new CrmNewContext())
            {
                var booking = crmContext.Bookings.FirstOrDefault(x => x.Id == BookingId);

                if (booking != null)
                {
                    booking.Pnr = PNR;
                    booking.ProcessCompleted = true;
                    // Status choice: a GDS booking with a PNR becomes Hold, a GDS booking without
                    // one stays Pending, and any non-GDS booking becomes Success whether or not a
                    // PNR was given. The non-short-circuit & evaluates both sides, which only
                    // compare values, so the result is the same as with &&.
                    if (!string.IsNullOrEmpty(PNR) & isGDSBooking)
                    {
                        booking.InitialBookingStatus = PaymentStatus.Hold.ToString();
                        booking.FinalBookingStatus = PaymentStatus.Hold.ToString();
                    }
                    else if (string.IsNullOrEmpty(PNR) & isGDSBooking)
                    {
                        booking.InitialBookingStatus = PaymentStatus.Pending.ToString();
                        booking.FinalBookingStatus = PaymentStatus.Pending.ToString();
                    }
                    else
                    {
                        booking.InitialBookingStatus = PaymentStatus.Success.ToString();
                        booking.FinalBookingStatus = PaymentStatus.Success.ToString();
                    }

                    booking.BookingReferenceNumber = bookingReferenceNumber;
                    // An empty or null JSON keeps the request stored at booking time.
                    if (!string.IsNullOrEmpty(bookingRequestJson))
                    {
                        booking.BookingRequest = bookingRequestJson;
                    }

                    crmContext.Bookings.Update(booking);
                    await crmContext.SaveChangesAsync();
                }

                return true;
            }
        }

        /// <summary>
        /// Flags the booking as having had its customer email sent; returns true even when no
        /// booking has this id.
        /// </summary>
        public async Task<bool> EmailSentToCustomer(int bookingId)
        {
            using (var crmContext = new CrmNewContext())
            {
                var booking = crmContext.Bookings.FirstOrDefault(x => x.Id == bookingId);

                if (booking != null)
                {
                    booking.IsEmailAlertSent = true;
                    crmContext.Bookings.Update(booking);
                    await crmContext.SaveChangesAsync();
                }

                return true;
            }
        }

        /// <summary>
        /// Returns the first booking whose external booking id column equals the given value, or
        /// null when none does.
        /// </summary>
        public async Task<Booking> GetBookingDetailByKiwiId(int kiwiBookingId)
        {
            using (var crmContext = new CrmNewContext())
            {
                var Booking = await crmContext.Bookings.FirstOrDefaultAsync(x => x.KiwiBookingId == kiwiBookingId);
                return Booking;
            }
        }

        /// <summary>
        /// Writes the given status text into FinalBookingStatus unchanged; does nothing when no
        /// booking has this id.
        /// </summary>
        public async Task ConfirmKiwiBooking(int BookingId, string status)
        {
            using (var crmContext = new CrmNewContext())
            {
                var booking = crmContext.Bookings.FirstOrDefault(x => x.Id == BookingId);

                if (booking != null)
                {
                    booking.FinalBookingStatus = status;
                    crmContext.Bookings.Update(booking);
                    await crmContext.SaveChangesAsync();
                }
            }
        }

        /// <summary>
        /// Method to update Ticket number or PNR in Traveller Ticket table.
        /// </summary>
        public async Task<bool> UpdateTravellersTicketPNR(List<string> pnrs, int bookingId, IssuedTicket issuedTicket = null)
        {
            // Exceptions are rethrown unchanged, so callers see database and index errors
            // directly.
            try
            {
                _logger.LogInformation("Update ticket number or PNR in Traveller Ticket table.");
                using (var crmContext = new CrmNewContext())
                {
                    // Each ticket row gets the first PNR when outbound and the second when it is a
                    // return ticket and a second PNR exists, otherwise the first again.
                    var travellers = crmContext.TravellerTickets.Where(x => x.BookingId == bookingId);
                    int counter = 0;
                    foreach (var traveller in travellers)
                    {
                        // IsReturnTicket is nullable and cast directly, so a row with null there
                        // throws.
                        if (!(bool)traveller.IsReturnTicket)
                        {
                            traveller.AirlinePNR = pnrs[0];
                            // A ticket number from issuedTicket is used only when its PNR matches
                            // this leg's PNR; otherwise the PNR itself is stored as the ticket
                            // number. pnrs must hold at least one entry.
                            traveller.TicketNumber = issuedTicket?.IssuedTicketPNR == pnrs[0] ? issuedTicket?.TicketNumbers[counter] : pnrs[0];
                            // For the GDS named in this comparison the ticket is Done only when
                            // the issued PNR matches, else Hold; every other GDS is marked Done.
                            traveller.Status = traveller.GDSName == GDS.Amadeus.ToString() ? (issuedTicket?.IssuedTicketPNR == pnrs[0] ? TicketStatus.Done.ToString() : TicketStatus.Hold.ToString())
                                : TicketStatus.Done.ToString();
                        }

                        if ((bool)traveller.IsReturnTicket)
                        {
                            if (pnrs.Count > 1)
                            {
                                traveller.AirlinePNR = pnrs[1];
                                traveller.TicketNumber = issuedTicket?.IssuedTicketPNR == pnrs[1] ? issuedTicket?.TicketNumbers[counter] : pnrs[1];
                                traveller.Status = traveller.GDSName == GDS.Amadeus.ToString() ? (issuedTicket?.IssuedTicketPNR == pnrs[1] ? TicketStatus.Done.ToString() : TicketStatus.Hold.ToString())
                                : TicketStatus.Done.ToString();
                            }
                            else
                            {
                                traveller.AirlinePNR = pnrs[0];
                                traveller.TicketNumber = issuedTicket?.IssuedTicketPNR == pnrs[0] ? issuedTicket?.TicketNumbers[counter] : pnrs[0];
                                traveller.Status = traveller.GDSName == GDS.Amadeus.ToString() ? (issuedTicket?.IssuedTicketPNR == pnrs[0] ? TicketStatus.Done.ToString() : TicketStatus.Hold.ToString()) :
                                    TicketStatus.Done.ToString();
                            }
                        }

                        //// After every trip counter will be 0.
                        if (traveller.GDSName == GDS.Amadeus.ToString())
                        {
                            // The counter indexes TicketNumbers and moves only for tickets of the
                            // compared GDS when an issued PNR is present, wrapping to 0 at the end
                            // of the list: with 2 ticket numbers, rows get indexes 0, 1, 0, 1.
                            if (issuedTicket?.IssuedTicketPNR != null)
                            {
                                counter++;
                                if (counter == issuedTicket?.TicketNumbers?.Count())
                                {
                                    counter = 0;
                                }
                            }
                        }
                    }

                    // The rows were loaded through the tracked query, so this marks them modified
                    // for the single save below.
                    crmContext.TravellerTickets.UpdateRange(travellers);
                    await crmContext.SaveChangesAsync();
                    return true;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Records one service purchase row per booking: the first call inserts it with fixed
        /// third-party and service names, and later calls overwrite only the success flag, price
        /// and service number. The request and response JSON parameters are not stored.
        /// </summary>
        public void PurchaseBRBService(int bookingId,
            bool purchasedSuccessfully,
            string requestJson,
            string responseJson,
            decimal servicePrice,
            string serviceNumber)
        {
            // Synchronous save: the caller waits for the database write and any exception
            // propagates to it.
            using var crmContext = new CrmNewContext();
            //Step 1 If successfully done an extra action mark in BookingServices table
            var serviceData =
                crmContext.BookingServices.FirstOrDefault(x => x.BookingId == bookingId);

            if (serviceData == null)
            {
                var serviceProvider = new CoreDbUtility.CRMAPIModel.BookingServices
                {
                    BookingId = bookingId,
                    IsSuccessfullyPurchased = purchasedSuccessfully,
                    ThirdPartyName = "BRB",
                    ServiceName = "Purchase",
                    ServicePrice = servicePrice,
                    ServiceNumber = serviceNumber,
                };

                crmContext.BookingServices.Add(serviceProvider);
                crmContext.SaveChanges();

                return;
            }

            {
                serviceData.IsSuccessfullyPurchased = purchasedSuccessfully;
                serviceData.ServicePrice = servicePrice;
                serviceData.ServiceNumber = serviceNumber;
                
                crmContext.BookingServices.Update(serviceData);
                crmContext.SaveChanges();
            }
        }

        /// <summary>
        /// Declared async void, so callers cannot await it and it may finish after they continue;
        /// exceptions are caught and logged here instead of reaching the caller.
        /// </summary>
        public async void SavePaymentHistory(int bookingId, decimal totalPrice,
            string gdsName,
            string transactionId,
            string gateWayType)
        {
            try
            {
                using var db = new CrmNewContext();
                // Each call starts as an unsuccessful Pending payment of the transaction type
                // Payment.
                var payment = new PaymentTransaction(Selletia.GDS.Payments.Enums.PaymentTransactionType.Payment.ToString());
                payment.CreatedDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow,
                    _hostEnvironment.IsDevelopment());
                payment.Amount = totalPrice;
                payment.TransactionId = transactionId;
                payment.BookingId = bookingId;
                payment.GDSName = gdsName;
                payment.IsSuccessful = false;
                payment.PaymentGateway = gateWayType;
                payment.PaymentStatus = PaymentStatus.Pending.ToString();

                // The lookup is untracked, so copying its Id onto the new object and calling
                // Update does not clash with a tracked instance of the same key; the result is
                // that a booking keeps one payment row, overwritten with the latest values.
                var existingPayment = await db.PaymentTransactions.AsNoTracking().FirstOrDefaultAsync(x => x.BookingId == payment.BookingId);
                if (existingPayment != null)
                {
                    payment.Id = existingPayment.Id;
                    db.PaymentTransactions.Update(payment);
                    await db.SaveChangesAsync();
                    return;
                }
                db.PaymentTransactions.Add(payment);
                await db.SaveChangesAsync();
            }
            catch (Exception ex)
            {
                _logger.LogError("SavePaymentHistory => Error in saving payment history => " + ex.Message + " -- " + ex.StackTrace);
            }
        }


        /// <summary>
        /// Marks the most recent payment row of the booking, the one with the highest Id, as
        /// successful and stores the bank reference; with no row the save runs with nothing to
        /// write.
        /// </summary>
        public async Task UpdatePaymentHistory(string bankRefNumber, int bookingId)
        {
            try
            {
                using var db = new CrmNewContext();
                var payment = await db.PaymentTransactions.OrderByDescending(x => x.Id).FirstOrDefaultAsync(x => x.BookingId == bookingId);

                if (payment != null)
                {
                    payment.IsSuccessful = true;
                    payment.PaymentStatus = PaymentStatus.Success.ToString();
                    payment.RefNumber = bankRefNumber;
                    db.PaymentTransactions.Update(payment);
                }

                await db.SaveChangesAsync();
            }
            catch (Exception ex)
            {
                // Rethrowing with throw ex resets the exception's stack trace to this point.
                throw ex;
            }

        }

        /// <summary>
        /// Combines the flight's departure date with DepartureTime read as four digits HHmm; for
        /// "0935" the result is that date at 09:35:00.
        /// </summary>
        public DateTime DateAndTime(Flight flight)
        {
            {
                // Default result: the departure date as stored, returned unchanged when
                // DepartureTime is empty or cannot be parsed.
                DateTime departed = flight.departeddate;
                try
                {
                    var departure = flight.departeddate;
                    if (!string.IsNullOrEmpty(flight.DepartureTime))
                    {
                        // Characters 0-1 are the hour and 2-3 the minutes; a string shorter than
                        // four characters, non-digits or an out-of-range hour or minute throw and
                        // fall into the catch.
                        int Hour = int.Parse(flight.DepartureTime.Substring(0, 2));
                        int Min = int.Parse(flight.DepartureTime.Substring(2, 2));
                        departed = new DateTime(departure.Year, departure.Month, departure.Day, Hour, Min, 0);
                    }
                }
                catch (Exception ex)
                {
                    // Parsing errors are logged at information level and never reach the caller.
                    _logger.LogInformation(string.Format("CRMContentService => DateAndTime error is : {0}", ex));
                    return departed;
                }

                return departed;
            }
        }
    }
}
