/*
 * Builds and sends booking calls through _bookingManager for one booking session, each keyed by
 * the caller's Signature and the shared ContractVersion. UpdateBookingPassangers writes passengers
 * by numbering non-infants from 0 and attaching lap infants to adults. SellInfantSSR later sells
 * an INFT SSR against those same numbers, so the numbering only lines up if both methods get the
 * passenger list in the same order. CommitBooking saves a new or modified booking and, if the call
 * throws, falls back to GetPostCommitResults to recover a record locator. GetSSRAvailabilities
 * queries SSRs for every segment and retries once after re-selling when a segment is reported as
 * not booked. Each call logs its request and response as XML via GetXMLData and mails failures
 * through _emailSender.
 */
using SyvoVan;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using MySqlConnector;
using RestSharp;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        #region Booking APIs
        /// <summary>
        /// Sends every non-infant passenger as one SyvoVan.Passenger and folds lap infants into
        /// adult entries. It returns the service response as received, or null after mailing the
        /// error if anything throws, including a null PaymentDetail or Passangers.
        /// </summary>
        public async Task<UpdatePassengersResponse> UpdateBookingPassangers(BookingRequest req)
        {
            // Declared outside the try so the catch can append the request XML to the error mail;
            // it stays empty if the failure happens before serialization.
            string xmlRequests = string.Empty;
            try
            {
                // Signature identifies the caller's booking session; every call in this class
                // reuses it together with the shared ContractVersion.
                UpdatePassengersRequest updateRequext = new UpdatePassengersRequest() { Signature = req.Signature, ContractVersion = ContractVersion };
                updateRequext.updatePassengersRequestData = new UpdatePassengersRequestData();
                // Lap infants are not sent as passengers of their own, so the array below has one
                // slot per non-infant, in the order they appear in the request.
                List<PassangerDetails> adults = req.PaymentDetail.Passangers.Where((PassangerDetails x) => x.paxType != PaxType.INFANTONLAP).ToList();
                updateRequext.updatePassengersRequestData.Passengers = new SyvoVan.Passenger[adults.Count];
                int indexer = 0;
                // Infants are matched to adults in list order. For [Adult A, Infant X, Adult B,
                // Infant Y, Child C], the adults are numbered 0 and 1 and the child 2; A carries X
                // and B carries Y.
                List<PassangerDetails> infants = req.PaymentDetail.Passangers.Where((PassangerDetails x) => x.paxType == PaxType.INFANTONLAP).ToList();
                // Index of the next infant to attach; infants beyond the number of adults are
                // never attached in this request.
                int infantCount = 0;
                foreach (var pass in adults)
                {
                    updateRequext.updatePassengersRequestData.Passengers[indexer] = new SyvoVan.Passenger();
                    updateRequext.updatePassengersRequestData.Passengers[indexer].Names = new BookingName[1];
                    updateRequext.updatePassengersRequestData.Passengers[indexer].Names[0] = new BookingName();
                    // Each name, info and type record is marked New with its Specified flag set,
                    // so the XML serializer emits the value.
                    updateRequext.updatePassengersRequestData.Passengers[indexer].Names[0].State = MessageState.New;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].Names[0].StateSpecified = true;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].Names[0].FirstName = pass.FirstName;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].Names[0].LastName = pass.LastName;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo = new PassengerInfo();
                    // Adult male gets Mr and adult female gets Mrs; any other non-infant gets MSTR
                    // if male, otherwise MISS, so a girl child becomes MISS.
                    updateRequext.updatePassengersRequestData.Passengers[indexer].Names[0].Title = pass.paxType == PaxType.ADULT ? (pass.Gender == ServiceUtility.Gender.Male ? Titles.Mr.ToString() : Titles.Mrs.ToString()) : (pass.Gender == ServiceUtility.Gender.Male ? Titles.MSTR.ToString() : "MISS");
                    // Children take the SeatAndBaggage weight category whatever their gender; all
                    // others are categorised as Male or Female.
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.WeightCategory = (pass.paxType == PaxType.CHILD) ? WeightCategory.SeatAndBaggage : (pass.Gender == ServiceUtility.Gender.Male ? WeightCategory.Male : WeightCategory.Female);
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.WeightCategorySpecified = true;
                    // Zero-based position in the non-infant list; the infant SSR sold later
                    // addresses the adult by this same number.
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerNumber = (short)indexer;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerNumberSpecified = true;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.State = MessageState.New;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.BalanceDue = decimal.Zero;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.Gender = pass.Gender == ServiceUtility.Gender.Male ? SyvoVan.Gender.Male : SyvoVan.Gender.Female;
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.GenderSpecified = true;
                    // Nationality and residence are fixed to IN for every passenger and infant
                    // rather than taken from the request.
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.Nationality = "IN";
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.ResidentCountry = "IN";
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerInfo.TotalCost = decimal.Zero;
                    // No real birth date is sent: adults get today minus 19 years and children
                    // today minus 12 years.
                    DateTime passDate = DateTime.Now.AddYears(-19);
                    if (pass.paxType == PaxType.CHILD)
                    {
                        passDate = DateTime.Now.AddYears(-12);
                    }
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerTypeInfos = new PassengerTypeInfo[1];
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerTypeInfos[0] = new PassengerTypeInfo();
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerTypeInfos[0].State = MessageState.New;
                    // Rebuilt from year, month and day so the time of day is dropped and the date
                    // falls on midnight.
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerTypeInfos[0].DOB = new DateTime(Convert.ToInt32(passDate.Year), Convert.ToInt32(passDate.Month), Convert.ToInt32(passDate.Day), 0, 0, 0);
                    updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerTypeInfos[0].DOBSpecified = true;
                    // Only ADULT and CHILD get a type code; any other non-infant type is sent
                    // without a PaxType.
                    if (pass.paxType == PaxType.ADULT)
                    {
                        updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerTypeInfos[0].PaxType = "ADT";
                    }
                    else if (pass.paxType == PaxType.CHILD)
                    {
                        updateRequext.updatePassengersRequestData.Passengers[indexer].PassengerTypeInfos[0].PaxType = "CHD";
                    }
                    // The infant birth date is also synthetic: today minus one year, cut to
                    // midnight below.
                    DateTime infDate = DateTime.Now.AddYears(-1);
                    // Attaches only to adults, and only while unattached infants remain; the
                    // infants.Count > 0 test is already implied by the first condition.
                    if (infantCount < infants.Count && infants.Count > 0 && pass.paxType == PaxType.ADULT)
                    {
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant = new PassengerInfant();
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.State = MessageState.New;
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.StateSpecified = true;
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.DOB = new DateTime(Convert.ToInt32(infDate.Year), Convert.ToInt32(infDate.Month), Convert.ToInt32(infDate.Day), 0, 0, 0);
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.DOBSpecified = true;
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.Nationality = "IN";
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.ResidentCountry = "IN";
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.Names = new BookingName[1];
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.Names[0] = new BookingName();
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.Names[0].State = MessageState.New;
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.Names[0].StateSpecified = true;
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.Names[0].FirstName = infants[infantCount].FirstName;
                        updateRequext.updatePassengersRequestData.Passengers[indexer].Infant.Names[0].LastName = infants[infantCount].LastName;
                        infantCount++;
                    }
                    // Advanced for every non-infant, keeping the array slot and PassengerNumber
                    // equal.
                    indexer++;
                }
                _logger.LogInformation("************UPDATE PASSENGERS REQUEST*********");
                // The request is serialized twice, once for the log and once for the copy kept for
                // the error mail.
                _logger.LogInformation(GetXMLData(updateRequext));
                xmlRequests = GetXMLData(updateRequext);
                var result = await _bookingManager.UpdatePassengersAsync(updateRequext);
                _logger.LogInformation("************UPDATE PASSENGERS RESPONSE*********");
                _logger.LogInformation(GetXMLData(result));
                return result;
            }
            catch (Exception ex)
            {
                var error_msg = "UpdateBookingPassangers => Update Passanger Error " + ex.Message + ", " + ex.StackTrace;
                _emailSender.SendErrorMail(error_msg + xmlRequests, "Update Passanger Booking Error", false, false);
                // Any failure yields null, so callers must check before use.
                return null;
            }
        }

        /// <summary>
        /// Commits the session's booking. With no PNR it creates a new booking with one contact
        /// record; with a PNR it modifies that record locator and sends no contact.
        /// </summary>
        public async Task<BookingCommitResponse> CommitBooking(BookingRequest request)
        {
            try
            {
                BookingCommitRequest reqBook = new BookingCommitRequest() { Signature = request.Signature, ContractVersion = ContractVersion };
                reqBook.BookingCommitRequestData = new BookingCommitRequestData();
                reqBook.BookingCommitRequestData.DistributeToContacts = true;
                reqBook.BookingCommitRequestData.DistributeToContactsSpecified = true;
                // The same IsNullOrEmpty test drives State, RecordLocator and whether a contact is
                // built, so the three always agree.
                reqBook.BookingCommitRequestData.State = string.IsNullOrEmpty(request.PNR) ? MessageState.New : MessageState.Modified;
                reqBook.BookingCommitRequestData.StateSpecified = true;
                if (!string.IsNullOrEmpty(request.PNR))
                {
                    reqBook.BookingCommitRequestData.RecordLocator = request.PNR;
                }
                // Portal 50 is priced in INR and every other portal in USD; the SSR calls below
                // follow the same rule.
                reqBook.BookingCommitRequestData.CurrencyCode = request.PortalID == 50 ? "INR" : "USD";
                // Counts non-infants only, matching the number of passengers written by
                // UpdateBookingPassangers; the short cast assumes the count fits in Int16.
                reqBook.BookingCommitRequestData.PaxCount = (short)request.PaymentDetail.Passangers.Where(x => x.paxType != PaxType.INFANTONLAP).Count();
                reqBook.BookingCommitRequestData.PaxCountSpecified = true;
                reqBook.BookingCommitRequestData.SourcePOS = new PointOfSale();
                // Point-of-sale values come from instance settings shared by all calls, not from
                // the request.
                reqBook.BookingCommitRequestData.SourcePOS.DomainCode = DomainCode;
                reqBook.BookingCommitRequestData.SourcePOS.OrganizationCode = ClientName;
                reqBook.BookingCommitRequestData.SourcePOS.State = MessageState.New;
                reqBook.BookingCommitRequestData.SourcePOS.AgentCode = AgentCode;

                // The contact is built only for a new booking and comes from the first entry of
                // Passangers; an empty list throws here and ends in the catch.
                if (string.IsNullOrEmpty(request.PNR))
                {
                    reqBook.BookingCommitRequestData.BookingContacts = new BookingContact[1];
                    reqBook.BookingCommitRequestData.BookingContacts[0] = new BookingContact();
                    reqBook.BookingCommitRequestData.BookingContacts[0].State = MessageState.New;
                    reqBook.BookingCommitRequestData.BookingContacts[0].TypeCode = "P";
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names = new BookingName[1];
                    int index = 0;
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names[index] = new BookingName();
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names[index].State = MessageState.New;
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names[index].StateSpecified = true;
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names[index].FirstName = request.PaymentDetail.Passangers[0].FirstName;
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names[index].MiddleName = request.PaymentDetail.Passangers[0].LastName;
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names[index].LastName = request.PaymentDetail.Passangers[0].LastName;
                    reqBook.BookingCommitRequestData.BookingContacts[0].Names[index].Title = Titles.Mr.ToString().ToUpper();
                    reqBook.BookingCommitRequestData.BookingContacts[0].CompanyName = CompanyName;
                    reqBook.BookingCommitRequestData.BookingContacts[0].EmailAddress = "bookings@prirono.example";
                    // Billing fields use null-conditional access, so missing billing data leaves
                    // these contact fields null instead of throwing.
                    reqBook.BookingCommitRequestData.BookingContacts[0].HomePhone = request.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo;
                    reqBook.BookingCommitRequestData.BookingContacts[0].AddressLine1 = request.PaymentDetail?.BillingDetails?.Street;
                    reqBook.BookingCommitRequestData.BookingContacts[0].City = request.PaymentDetail?.BillingDetails?.City;
                    reqBook.BookingCommitRequestData.BookingContacts[0].ProvinceState = request.PaymentDetail?.BillingDetails?.State;
                    reqBook.BookingCommitRequestData.BookingContacts[0].CountryCode = "IN";
                    reqBook.BookingCommitRequestData.BookingContacts[0].PostalCode = request.PaymentDetail?.BillingDetails?.Zip;
                    reqBook.BookingCommitRequestData.BookingContacts[0].CultureCode = "en-GB";
                    reqBook.BookingCommitRequestData.BookingContacts[0].DistributionOption = DistributionOption.Email;
                    reqBook.BookingCommitRequestData.BookingContacts[0].SourceOrganization = ClientName;
                    reqBook.BookingCommitRequestData.BookingContacts[0].DistributionOptionSpecified = true;
                }
                _logger.LogInformation("***********BOOKING COMMIT REQUEST************");
                _logger.LogInformation(GetXMLData(reqBook));
                // The commit response is returned unchanged to the caller.
                BookingCommitResponse BookingCommitResponse = await _bookingManager.BookingCommitAsync(reqBook);
                _logger.LogInformation("***********BOOKING COMMIT RESPONSE************");
                _logger.LogInformation(GetXMLData(BookingCommitResponse));
                return BookingCommitResponse;
            }
            catch (Exception ex)
            {
                string errorText = "CommitBooking => Error in API => " + ex.Message + ", ";
                _logger.LogError(errorText);
                _emailSender.SendErrorMail(errorText, "Booking Commit Error " + request.CRMId + " and error is : " + ex.Message, false, false);
                // The call may have thrown after the commit took effect, so the session is asked
                // for a post-commit record locator under the same signature.
                var bookingData = await GetPostCommitResults(request.Signature);
                if (!string.IsNullOrEmpty(bookingData))
                {
                    // A locator was found, so a minimal response is built holding only
                    // RecordLocator and a zero AuthorizedBalanceDue; every other field of this
                    // response is null.
                    return new BookingCommitResponse()
                    {
                        BookingUpdateResponseData = new BookingUpdateResponseData()
                        {
                            Success = new Success()
                            {
                                PNRAmount = new BookingSum()
                                {
                                    AuthorizedBalanceDue = decimal.Zero
                                },
                                RecordLocator = bookingData
                            }
                        }
                    };
                }
                // Neither the commit nor the recovery produced a locator.
                return null;
            }
        }

        /// <summary>
        /// Returns the record locator from the session's post-commit results. It gives null when
        /// BookingDelta is absent and an empty string when the call throws; CommitBooking treats
        /// both as no result.
        /// </summary>
        public async Task<string> GetPostCommitResults(string signature)
        {
            try
            {
                GetPostCommitResultsRequest req = new GetPostCommitResultsRequest();
                req.Signature = signature;
                req.ContractVersion = ContractVersion;
                _logger.LogInformation("*****Get Post Commit Results REQ******");
                _logger.LogInformation(GetXMLData(signature));
                var res = await _bookingManager.GetPostCommitResultsAsync(req);
                _logger.LogInformation("*****Get Post Commit Results RES******");
                _logger.LogInformation(GetXMLData(res));
                // Null-conditional access returns null when the results carry no BookingDelta.
                return res.BookingDelta?.RecordLocator;
            }
            catch (Exception)
            {
                _emailSender.SendErrorMail("Error in fetching record locator", "Record locator Fetch Error", false, false);
                return string.Empty;
            }
        }

        /// <summary>
        /// Requests SSR availability across all segments of the given journeys for passenger 0.
        /// counter and getNonBundled are retry controls used by the catch. On failure it returns an
        /// empty response, never null.
        /// </summary>
        public async Task<GetSSRAvailabilityForBookingResponse> GetSSRAvailabilities(Journey[] journeys, Models.PriceIntineraryRequestModel sellReq, int counter = 0, bool getNonBundled = false)
        {
            try
            {
                // Segments of all journeys are flattened in order, and each one becomes one LegKey
                // at the same index.
                List<Segment> segments = journeys.SelectMany(x => x.Segments).ToList();
                GetSSRAvailabilityForBookingRequest req = new GetSSRAvailabilityForBookingRequest()
                {
                    Signature = sellReq.Signature,
                    ContractVersion = ContractVersion
                };
                req.SSRAvailabilityForBookingRequest = new SSRAvailabilityForBookingRequest();
                req.SSRAvailabilityForBookingRequest.SegmentKeyList = new LegKey[segments.Count];
                int segmentCount = 0;
                foreach (var segment in segments)
                {
                    req.SSRAvailabilityForBookingRequest.SegmentKeyList[segmentCount] = new LegKey();
                    req.SSRAvailabilityForBookingRequest.SegmentKeyList[segmentCount].CarrierCode = segment.FlightDesignator.CarrierCode;
                    req.SSRAvailabilityForBookingRequest.SegmentKeyList[segmentCount].FlightNumber = segment.FlightDesignator.FlightNumber;
                    req.SSRAvailabilityForBookingRequest.SegmentKeyList[segmentCount].DepartureStation = segment.DepartureStation;
                    req.SSRAvailabilityForBookingRequest.SegmentKeyList[segmentCount].DepartureDate = segment.STD;
                    req.SSRAvailabilityForBookingRequest.SegmentKeyList[segmentCount].DepartureDateSpecified = true;
                    req.SSRAvailabilityForBookingRequest.SegmentKeyList[segmentCount].ArrivalStation = segment.ArrivalStation;
                    // These request-wide flags, the currency and the availability mode are
                    // reassigned on every segment; with no segments they are never set and the key
                    // list stays empty.
                    req.SSRAvailabilityForBookingRequest.InventoryControlled = true;
                    req.SSRAvailabilityForBookingRequest.InventoryControlledSpecified = true;
                    req.SSRAvailabilityForBookingRequest.NonInventoryControlled = true;
                    req.SSRAvailabilityForBookingRequest.NonInventoryControlledSpecified = true;
                    req.SSRAvailabilityForBookingRequest.SeatDependent = true;
                    req.SSRAvailabilityForBookingRequest.SeatDependentSpecified = true;
                    req.SSRAvailabilityForBookingRequest.NonSeatDependent = true;
                    req.SSRAvailabilityForBookingRequest.NonSeatDependentSpecified = true;
                    req.SSRAvailabilityForBookingRequest.CurrencyCode = sellReq.PortalId == 50 ? "INR" : "USD";
                    // Product class O on the segment's first fare asks for bundled SSRs, and
                    // anything else for non-bundled. Because this runs per segment, the last
                    // segment decides. getNonBundled overrides the choice.
                    req.SSRAvailabilityForBookingRequest.SSRAvailabilityMode = segment.Fares[0].ProductClass == "O" ? SSRAvailabilityMode.BundledSSRs : SSRAvailabilityMode.NonBundledSSRs;
                    if (getNonBundled)
                    {
                        req.SSRAvailabilityForBookingRequest.SSRAvailabilityMode = SSRAvailabilityMode.NonBundledSSRs;
                    }
                    req.SSRAvailabilityForBookingRequest.SSRAvailabilityModeSpecified = true;

                    // Only passenger number 0 is listed in the request.
                    req.SSRAvailabilityForBookingRequest.PassengerNumberList = new short[1];
                    req.SSRAvailabilityForBookingRequest.PassengerNumberList[0] = 0;
                    segmentCount++;
                }

                _logger.LogInformation("*********Get SSR Availability REQ*********");
                _logger.LogInformation(GetXMLData(req));
                // Only the response is logged here, and it is returned as received.
                var res = await _bookingManager.GetSSRAvailabilityForBookingAsync(req);
                _logger.LogInformation(GetXMLData(res));
                return res;
            }
            catch (Exception ex)
            {
                // On the first attempt only, a message containing "is not booked" triggers a
                // re-sell of the itinerary and one retry with counter 1. A second failure
                // therefore falls through to the empty response instead of looping. The retry
                // always passes getNonBundled as false.
                if (counter == 0 && ex.Message.IndexOf("is not booked") > -1)
                {
                    _emailSender.SendErrorMail("Not booked segment error found", "", false, false);
                    await SellItinerary(sellReq, true, false, null);
                    return await GetSSRAvailabilities(journeys, sellReq, 1, false);
                }
                // An empty response object, not null, so callers see no SSR data rather than a
                // null reference.
                return new GetSSRAvailabilityForBookingResponse();
            }
        }

        /// <summary>
        /// Sells one INFT SSR per lap infant on every segment of the journeys, each tied to an
        /// adult's passenger number. It returns the sell response, or null after mailing the error.
        /// </summary>
        public async Task<SellResponse> SellInfantSSR(Journey[] segmentsData, List<PassangerDetails> passangers, string signature, int portalId = 50)
        {
            try
            {
                SellRequest sellRequest = new SellRequest() { Signature = signature, ContractVersion = ContractVersion };
                sellRequest.SellRequestData = new SellRequestData();
                // Selling by SSR means this request carries only SSR lines, with no journeys or
                // fares.
                sellRequest.SellRequestData.SellBy = SellBy.SSR;
                sellRequest.SellRequestData.SellBySpecified = true;
                sellRequest.SellRequestData.SellSSR = new SellSSR();
                sellRequest.SellRequestData.SellSSR.SSRRequest = new SSRRequest();
                // Flattened the same way as in GetSSRAvailabilities, so segment order matches the
                // availability request.
                List<Segment> segments = segmentsData.SelectMany(x => x.Segments).ToList();
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new SegmentSSRRequest[segments.Count];
                int indexCounter = 0;

                foreach (var data in segments)
                {
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter] = new SegmentSSRRequest();
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].FlightDesignator = new FlightDesignator();
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].FlightDesignator.CarrierCode = data.FlightDesignator.CarrierCode;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].FlightDesignator.FlightNumber = data.FlightDesignator.FlightNumber;
                    // Each segment is identified by carrier, flight number, scheduled departure
                    // and stations, copied from the journey data.
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].STD = data.STD;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].STDSpecified = true;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].DepartureStation = data.DepartureStation;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].ArrivalStation = data.ArrivalStation;
                    // PaxSSRs is sized by the number of lap infants; if there are fewer adults
                    // than infants, the trailing slots stay null.
                    int paxCount = passangers.Where(x => x.paxType == PaxType.INFANTONLAP).Count();
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs = new PaxSSR[paxCount];
                    int innerCounter = 0;
                    // Holds a single SSR code, so the outer loop runs once per segment. The
                    // counters restart for each segment, so every segment gets the same
                    // adult-infant pairs.
                    List<string> infantTypes = new List<string> { "INFT" };
                    int infantCount = 0;
                    for (int i = 0; i < infantTypes.Count; i++)
                    {
                        int indexer = 0;
                        foreach (var pass in passangers)
                        {
                            // Every non-infant increments indexer. So PassengerNumber is the
                            // position among non-infants, the same number given to the adult in
                            // UpdateBookingPassangers. For example, for [Child, Adult, Infant],
                            // this code sends passenger 1, as the update gave the adult number 1.
                            if (infantCount < paxCount && pass.paxType == PaxType.ADULT)
                            {
                                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter] = new PaxSSR();
                                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].State = MessageState.New;
                                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].StateSpecified = true;
                                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].ActionStatusCode = "NN";
                                if (infantTypes[i] == "INFT")
                                {
                                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].ArrivalStation = data.ArrivalStation;
                                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].DepartureStation = data.DepartureStation;
                                }
                                // For [Adult A, Infant X, Adult B, Infant Y, Child C], this yields
                                // PaxSSRs for passengers 0 and 1 on each segment, the numbers that
                                // carry X and Y in the passenger update.
                                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].PassengerNumber = (short)indexer;
                                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].PassengerNumberSpecified = true;
                                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[indexCounter].PaxSSRs[innerCounter].SSRCode = infantTypes[i];
                                if (infantTypes[i] == "INFT")
                                {
                                    infantCount++;
                                }
                                innerCounter++;
                            }
                            // Lap infants do not advance indexer because they hold no passenger
                            // number of their own.
                            if (pass.paxType != PaxType.INFANTONLAP)
                            {
                                indexer++;
                            }
                        }
                    }
                    indexCounter++;
                }
                // Currency is set once after the loop: INR for portal 50 and USD otherwise.
                sellRequest.SellRequestData.SellSSR.SSRRequest.CurrencyCode = portalId == 50 ? "INR" : "USD";
                _logger.LogInformation("*****SELL SSR REQ*******");
                _logger.LogInformation(GetXMLData(sellRequest));
                var res = await _bookingManager.SellAsync(sellRequest);
                _logger.LogInformation("*****SELL SSR RES*******");
                _logger.LogInformation(GetXMLData(res));
                // The request and response XML are also mailed on success, through the same mail
                // helper used for errors.
                _emailSender.SendErrorMail(GetXMLData(sellRequest) + "******`**\n" + GetXMLData(res), "INfant SSR REqeust data", false, false);
                return res;
            }
            catch (Exception ex)
            {
                var errorTxt = "SellInfantSSR => Error in Inft SSR Sell, " + ex.Message;
                _emailSender.SendErrorMail(errorTxt, "Infant SSR Issue", false, false);
                // Any failure yields null, so callers must check before use.
                return null;
            }
        }
        #endregion
    }
}
