/*
 * Searches flights, prices and sells journeys, and issues tickets through the booking-manager
 * client _bookingManager, and turns availability results into the program's Contract and Passenger
 * models. SearchCRMFlights opens its own session with GetLoginToken, sends one availability
 * request per search segment, ends the session with Logout, and passes the response to
 * ParseCRMResponse. PriceItinerary, SellItinerary and SellItinerary1 do not log in or out: they
 * use the Signature the caller has put in PriceIntineraryRequestModel and send the journey and
 * fare sell keys it carries. IssueTicket logs in, reads the booking by PNR, pays the authorized
 * balance due and commits the booking. Most failures are caught inside the method. A search then
 * returns an empty list, pricing returns null, SellItinerary returns false and SellItinerary1
 * returns an empty response, with the error logged, mailed or noted on the CRM booking depending
 * on the path.
 */
using CoreDbUtility.CRMAPIModel;
using ATS.AirBookModel;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ServiceUtility.Helpers;
using ServiceUtility.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Mail;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ServiceUtility.AmadeusRef;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo:IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Returns one Contract per available journey for the search details. If login, request
        /// building, the service call or parsing throws, the result is an empty list, so a failed
        /// search looks the same to the caller as a search that found no flights. The counter
        /// argument is not read in this body.
        /// </summary>
        public async Task<List<Contract>> SearchCRMFlights(AirSearchDetails _asd, int counter = 0)
        {
            List<Contract> result = new List<Contract>();
            string SearchRequests = string.Empty;
            try
            {
                // The Signature from this login authenticates the availability call. Logout ends
                // the session only after the call succeeds, so an exception thrown before that
                // point goes straight to the catch without logging out.
                var loginData = await GetLoginToken(true);
                SyvoVan.GetAvailabilityRequest request = new SyvoVan.GetAvailabilityRequest();
                request.ContractVersion = ContractVersion;
                request.Signature = loginData.Signature;
                // Lap infants are not counted as seats. For example, 2 adults and 1 child give
                // total_pax 3, which becomes PaxCount on every segment request.
                int total_pax = (_asd.NoOfAdult + _asd.Child);
                request.TripAvailabilityRequest = new SyvoVan.TripAvailabilityRequest();
                // There is one availability request per search segment, in the same order. A
                // two-segment round trip fills indexes 0 and 1, and the service returns a schedule
                // for each.
                request.TripAvailabilityRequest.AvailabilityRequests = new SyvoVan.AvailabilityRequest[_asd.Segments.Count];
                int j = 0;
                foreach (DTO.AirSegment segment in _asd.Segments)
                {
                    request.TripAvailabilityRequest.AvailabilityRequests[j] = new SyvoVan.AvailabilityRequest();
                    request.TripAvailabilityRequest.AvailabilityRequests[j].DepartureStation = segment.FromCode;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ArrivalStation = segment.TOCode;
                    // Begin and end date are both the segment's departure, so each request covers
                    // a single day. Each *Specified flag set true tells the XML serializer to emit
                    // the matching value; with a flag left false, that value is not sent.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].BeginDate = segment.Departure;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].BeginDateSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].EndDate = segment.Departure;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].EndDateSpecified = true;
                    // The carrier code is a fixed literal, so only that one carrier's flights are
                    // asked for. ParseCRMResponse writes the same literal into every Contract.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].CarrierCode = "6E";
                    request.TripAvailabilityRequest.AvailabilityRequests[j].FlightType = SyvoVan.FlightType.All;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].FlightTypeSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].PaxCountSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].DowSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].AvailabilityFilterSpecified = true;
                    // The cast to short applies the seat count from total_pax to this segment.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].PaxCount = (short)total_pax;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].Dow = SyvoVan.DOW.Daily;
                    // Portal 50 is searched in INR and every other portal in USD, the currency
                    // PriceItinerary and SellItinerary use for the same portal.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].CurrencyCode = _asd.PortalId == 50 ? "INR" : "USD";
                    // Allows up to 20 connecting flights per journey, so multi-leg journeys can
                    // come back. ParseCRMResponse handles them through Segments and Legs.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].MaximumConnectingFlights = 20;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].MaximumConnectingFlightsSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].AvailabilityType = SyvoVan.AvailabilityType.Default;
                    // Journeys with no availability are left out by the service, so every journey
                    // in the response can be turned into a Contract without an availability check.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].AvailabilityFilter = SyvoVan.AvailabilityFilter.ExcludeUnavailable;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].AvailabilityFilterSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].FareClassControl = SyvoVan.FareClassControl.CompressByProductClass;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].FareClassControlSpecified = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].FareTypes = new string[1];
                    // Only fare type "R" is requested. PriceItinerary sends the same single fare
                    // type in TypeOfSale.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].FareTypes[0] = "R";
                    request.TripAvailabilityRequest.AvailabilityRequests[j].IncludeTaxesAndFees = true;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].IncludeTaxesAndFeesSpecified = true;
                    // PaxPriceTypes has one entry for adults, plus a second for children only when
                    // Child > 0. For example, 2 adults and 0 children give [ADT 2], while 2 adults
                    // and 1 child give [ADT 2, CHD 1]. ParseCRMResponse reads adult prices from
                    // pair.Fares[0] and child prices from pair.Fares[1], matching this order.
                    short paxType = 1;
                    if (_asd.Child > 0)
                    {
                        paxType = 2;
                    }
                    request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes = new SyvoVan.PaxPriceType[paxType];
                    request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[0] = new SyvoVan.PaxPriceType();
                    request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[0].PaxType = "ADT";
                    request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[0].PaxCount = (short)_asd.NoOfAdult;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[0].PaxCountSpecified = true;
                    // i starts at 1, the slot after the adult entry, and is used only when a child
                    // entry is written.
                    int i = 1;
                    if (_asd.Child > 0)
                    {
                        request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[i] = new SyvoVan.PaxPriceType();
                        request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[i].PaxType = "CHD";
                        request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[i].PaxCount = (short)_asd.Child;
                        request.TripAvailabilityRequest.AvailabilityRequests[j].PaxPriceTypes[i].PaxCountSpecified = true;
                        i++;
                    }
                    // Five product classes are listed. Together with CompressByProductClass above,
                    // fares are grouped per product class rather than per booking class.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ProductClasses = new string[5];
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ProductClasses[0] = "R";
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ProductClasses[1] = "S";
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ProductClasses[2] = "A";
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ProductClasses[3] = "J";
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ProductClasses[4] = "O";
                    // Asks the service to return service bundle offers with availability.
                    // SellItinerary later sends ApplyServiceBundle.No and adds a bundle only for a
                    // SuperE booking.
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ServiceBundleControl = SyvoVan.ServiceBundleControl.ReturnServiceBundleOffers;
                    request.TripAvailabilityRequest.AvailabilityRequests[j].ServiceBundleControlSpecified = true;
                    j++;
                }
                // The request is serialized to XML only for the log line. SearchRequests is not
                // sent to the service and is not used after logging.
                SearchRequests = GetXMLData(request);
                _logger.LogInformation("GetAvailabilityVer2Async Request =>" + SearchRequests);
                var response = await _bookingManager.GetAvailabilityVer2Async(request);
                // The session ends before the response is logged and parsed. ParseCRMResponse
                // works only on the response object and needs no Signature.
                await Logout(loginData.Signature);
                _logger.LogInformation("GetAvailabilityVer2Async Response =>" + GetXMLData(response));
                // The adult, child and lap-infant counts decide how many Passenger entries each
                // Contract gets. _asd is passed through as the last argument.
                result = await ParseCRMResponse(response, _asd.NoOfAdult, _asd.Child, _asd.NoOfLapInfant, _asd);
            }
            catch (Exception)
            {
                // Any exception from the steps above, including one from parsing, replaces the
                // result with an empty list. No log or mail is written here.
                result = new List<Contract>();
            }
            return result;
        }

        /// <summary>
        /// Flattens Schedules, then AvailablePairForBooking, then AvailableJourneys into a flat
        /// list with one Contract per journey, in the order of the response. A null response, null
        /// response data or null Schedules gives an empty list, but a null inner array or a missing
        /// fare entry throws. Adults are priced from pair.Fares[0], and children and infants from
        /// pair.Fares[1]. The method contains no await, so the returned task is already complete
        /// when it comes back.
        /// </summary>
        public async Task<List<Contract>> ParseCRMResponse(SyvoVan.GetAvailabilityVer2Response response, int Adults, int childs, int infants = 0,
            AirSearchDetails _asd = null)
        {
            List<Contract> result = new List<Contract>();

            // Hold the journey's first and last timestamps between the comparison below and the
            // date parsing.
            string departTime = string.Empty;
            string arriveTime = string.Empty;

            if (response != null && response.GetAvailabilityVer2ResponseData != null &&
                response.GetAvailabilityVer2ResponseData.Schedules != null)
            {
                foreach (SyvoVan.ArrayOfAvailablePairForBooking1 OnwardSegment in response.GetAvailabilityVer2ResponseData.Schedules)
                {
                    foreach (SyvoVan.AvailablePairForBooking pair in OnwardSegment.AvailablePairForBooking)
                    {
                        foreach (SyvoVan.AvailableJourney journey in pair.AvailableJourneys)
                        {
                            // STD and STA are fixed-width yyyyMMddTHHmmss strings, as the parsing
                            // below expects, so an ordinal string comparison orders them by time.
                            // When the first segment's departure is earlier than the last
                            // segment's arrival, both are taken as they are. Otherwise the first
                            // segment's STA and the last segment's STD are used instead.
                            if (string.CompareOrdinal(journey.Segments[0].STD, journey.Segments[journey.Segments.Length - 1].STA) < 0)
                            {
                                departTime = journey.Segments[0].STD;
                                arriveTime = journey.Segments[journey.Segments.Length - 1].STA;
                            }
                            else
                            {
                                departTime = journey.Segments[0].STA;
                                arriveTime = journey.Segments[journey.Segments.Length - 1].STD;
                            }


                            Contract ct = new Contract();
                            ct.Charge_iata_special_amount_1 = "";

                            ct.Airline_code = "6E";
                            // The flight number is the last three characters of JourneySellKey. A
                            // key shorter than three characters throws, and the exception ends the
                            // whole parse through SearchCRMFlights' catch.
                            ct.Airline_number = journey.JourneySellKey.Substring(journey.JourneySellKey.Length - 3, 3);
                            ct.Alliance_code = "";
                            ct.Trackin_code = "Indigo";

                            ct.Host_code = "";
                            ct.Host_option_availability_code = "";
                            ct.Host_option_availability_remarks = "";

                            // The free baggage allowance is always "1PC". The piece count from the
                            // fare is stored separately in
                            // Access_information_free_bag_allow_pieces.
                            ct.Access_information_free_baggage_allowance = "1PC";
                            ct.Live_hold_flag = "";


                            ct.Arrival_Date = DateTimeConverters.StringToDate(arriveTime, "yyyyMMddTHHmmss");
                            ct.Departure_Date = DateTimeConverters.StringToDate(departTime, "yyyyMMddTHHmmss");
                            // Departure and arrival times are rebuilt as HH:mm from the parsed
                            // dates. For example, a time part of T063000 gives 06:30.
                            ct.Departure_time = string.Concat(ct.Departure_Date.ToString("HH"), ":", ct.Departure_Date.ToString("mm"));
                            ct.Arrive_time = string.Concat(ct.Arrival_Date.ToString("HH"), ":", ct.Arrival_Date.ToString("mm"));

                            // Connecting_time uses only the first two segments: the gap between
                            // segment 0's arrival and segment 1's departure, written as absolute
                            // hours and minutes without zero padding. For example, arrival at
                            // 10:15 and departure at 11:05 give a span of -50 minutes, so Hours 0
                            // and Minutes -50 become "0:50". Whole days in the gap are not
                            // included, a third segment's connection is not reported, and a
                            // single-segment journey gets "00:00".
                            if (journey.Segments.Length > 1)
                            {
                                TimeSpan t = DateTimeConverters.StringToDate(journey.Segments[0].STA, "yyyyMMddTHHmmss") - DateTimeConverters.StringToDate(journey.Segments[1].STD, "yyyyMMddTHHmmss");
                                ct.Connecting_time = string.Concat(Math.Abs(t.Hours), ":", Math.Abs(t.Minutes));
                            }
                            else
                            {
                                ct.Connecting_time = "00:00";
                            }


                            // The duration string is cut by position: characters 1-2 of STL become
                            // the hours part and characters 4-5 the minutes part. An STL shorter
                            // than six characters throws.
                            ct.Flight_duration = journey.STL.Substring(1, 2) + ":" + journey.STL.Substring(4, 2);

                            // Each end is corrected by the time zone of its airport (the first leg's
                            // departure station and the last leg's arrival station, zones found from
                            // the airports' coordinates as the trip parser does), so a journey
                            // crossing time zones gets a real elapsed time rather than a
                            // local-clock difference. An unknown airport leaves the local-clock
                            // difference.
                            var fltTime = AmadeusParser.GetMinutesDiff(ct.Arrival_Date, ct.Departure_Date, journey.Segments[0].Legs[0].DepartureStation, journey.Segments[journey.Segments.Length - 1].Legs.Last().ArrivalStation);
                            // The value from GetMinutesDiff is converted with Convert.ToInt32 and
                            // stored in Org_Fly_Days.
                            ct.Org_Fly_Days = Convert.ToInt32(fltTime);

                            // Fare basis and booking class come from the pair's first fare only.
                            // Further fares in the pair do not produce further Contracts; the
                            // second fare is used only for child and infant prices.
                            ct.Fare_basis = pair.Fares[0].FareCode;
                            ct.Booking_class = pair.Fares[0].ClassOfService;
                            ct.Fare_discount_type = "";
                            ct.Number_in_party = "";
                            ct.Resident_flag = "";
                            ct.Access_information_baggage_and_meal = "";
                            ct.Access_information_lounge_access = "";
                            ct.Access_information_baggage_allowancecode = "";
                            ct.Access_information_meal_indicator_code = "";
                            ct.Equipment_type = journey.Segments[0].EquipmentType;
                            // Maps the first segment's equipment code to an aircraft name. Any
                            // code not listed here, including null, falls through to "A320".
                            ct.Equipment_typeName = journey.Segments[0].EquipmentType == "AB3" ? "A320"
                                : journey.Segments[0].EquipmentType == "AB6" ? "A320"
                                : journey.Segments[0].EquipmentType == "223" ? "A320"
                                : journey.Segments[0].EquipmentType == "221" ? "A321"
                                : journey.Segments[0].EquipmentType == "223" ? "A320"
                                : journey.Segments[0].EquipmentType == "320" ? "A320"
                                : journey.Segments[0].EquipmentType == "321" ? "A321"
                                : journey.Segments[0].EquipmentType == "76W" ? "B763"
                                : journey.Segments[0].EquipmentType == "320" ? "A320"
                                : journey.Segments[0].EquipmentType == "77W" ? "B773"
                                : journey.Segments[0].EquipmentType == "319" ? "A319"
                                : "A320";

                            // Invalid_after_date is set to the local time at parsing, not to a
                            // value from the response.
                            ct.Invalid_after_date = DateTime.Now;
                            ct.Access_information_free_bag_allow_pieces = pair.Fares[0].BaggageIncludedQuantity.ToString();
                            ct.Passengers = new List<Passenger>();
                            // Adds one Passenger per adult, numbered ADT1, ADT2 and so on. Every
                            // adult gets identical prices from Fares[0].PassengerFares[0].
                            for (int i = 1; i <= Adults; i++)
                            {
                                Passenger ps = new Passenger();
                                ps.Tax_break_up = new List<FTax>();
                                ps.Passenger_type_code = "ADT" + i;
                                ps.Total_Fare = pair.Fares[0].PassengerFares[0].TotalAmount;

                                if (pair.Fares[0].PassengerFares[0].ServiceCharges != null)
                                {
                                    // Total_Tax is the sum of only the charges whose type is
                                    // DiscountAmount, not the total of all service charges. A null
                                    // charge list gives 0.
                                    ps.Total_Tax = pair.Fares[0].PassengerFares[0].ServiceCharges.Where(x => x.ChargeType == SyvoVan.ChargeType.DiscountAmount).ToList().Sum(x => x.Amount);
                                }
                                else
                                {
                                    ps.Total_Tax = 0;
                                }

                                ps.Commission_percentage = 0;
                                ps.Transaction_fee_amount = 0;
                                // Remaining seats come from the first leg of the first segment,
                                // even for multi-segment journeys.
                                ps.Remaining_seats = journey.Segments[0].Legs[0].LegInfo.AvailableSeats;
                                ps.IPCC = "Indigo";
                                ps.Fare = pair.Fares[0].PassengerFares[0].FarePrice;
                                if (pair.Fares[0].PassengerFares[0].ServiceCharges != null)
                                {
                                    // Every charge except the base fare becomes a Tax_break_up
                                    // line. The same charge code can appear more than once at this
                                    // point.
                                    foreach (var f in pair.Fares[0].PassengerFares[0].ServiceCharges)
                                    {
                                        if (f.ChargeType != SyvoVan.ChargeType.FarePrice)
                                        {
                                            ps.Tax_break_up.Add(new FTax()
                                            {
                                                Tax_code = f.ChargeCode,
                                                Discount_amount = f.Amount,
                                            });
                                        }
                                    }
                                }
                                // Lines with the same Tax_code are merged by summing their
                                // amounts. For example, code X lines of 100 and 50 become one X
                                // line of 150. The merged list then replaces Tax_break_up, so both
                                // properties refer to the same list.
                                var price_components = ps.Tax_break_up.Select(x => x.Tax_code).Distinct().ToList();
                                ps.Tax_break_up_actual = new List<FTax>();
                                foreach (var pc in price_components)
                                {
                                    ps.Tax_break_up_actual.Add(new FTax()
                                    {
                                        Discount_amount = ps.Tax_break_up.Where(x => x.Tax_code == pc).Sum(x => x.Discount_amount),
                                        Tax_code = pc
                                    });
                                }
                                ps.Tax_break_up = ps.Tax_break_up_actual;
                                ct.Passengers.Add(ps);
                            }
                            // Children are priced from Fares[1], the second pax price type sent
                            // when Child > 0. If the pair has fewer than two fares, indexing
                            // Fares[1] throws.
                            for (int i = 1; i <= childs; i++)
                            {
                                Passenger ps = new Passenger();
                                ps.Tax_break_up = new List<FTax>();
                                ps.Passenger_type_code = "CHD" + i;
                                ps.Total_Fare = pair.Fares[1].PassengerFares[0].TotalAmount;

                                if (pair.Fares[1].PassengerFares[0].ServiceCharges != null)
                                {
                                    ps.Total_Tax = pair.Fares[1].PassengerFares[0].ServiceCharges.Where(x => x.ChargeType == SyvoVan.ChargeType.DiscountAmount).ToList().Sum(x => x.Amount);
                                }
                                else
                                {
                                    ps.Total_Tax = 0;
                                }

                                ps.Commission_percentage = 0;
                                ps.Transaction_fee_amount = 0;
                                ps.Remaining_seats = journey.Segments[0].Legs[0].LegInfo.AvailableSeats;
                                ps.IPCC = "Indigo";
                                ps.Fare = pair.Fares[1].PassengerFares[0].FarePrice;
                                if (pair.Fares[1].PassengerFares[0].ServiceCharges != null)
                                {
                                    foreach (var f in pair.Fares[1].PassengerFares[0].ServiceCharges)
                                    {
                                        if (f.ChargeType != SyvoVan.ChargeType.FarePrice)
                                        {
                                            ps.Tax_break_up.Add(new FTax()
                                            {
                                                Tax_code = f.ChargeCode,
                                                Discount_amount = f.Amount
                                            });
                                        }
                                    }
                                }
                                // A zero YQ line is added to every child's breakdown before
                                // merging, so YQ always appears for children. If the service also
                                // sends YQ, adding 0 leaves its sum unchanged.
                                ps.Tax_break_up.Add(new FTax() { Discount_amount = 0, Tax_code = "YQ" });
                                var price_components = ps.Tax_break_up.Select(x => x.Tax_code).Distinct().ToList();
                                ps.Tax_break_up_actual = new List<FTax>();
                                foreach (var pc in price_components)
                                {
                                    ps.Tax_break_up_actual.Add(new FTax()
                                    {
                                        Discount_amount = ps.Tax_break_up.Where(x => x.Tax_code == pc).Sum(x => x.Discount_amount),
                                        Tax_code = pc
                                    });
                                }
                                ps.Tax_break_up = ps.Tax_break_up_actual;

                                ct.Passengers.Add(ps);
                            }
                            // Lap infants take their prices from the same Fares[1] entry as
                            // children. They are numbered INF1, INF2 and so on.
                            for (int i = 1; i <= infants; i++)
                            {
                                Passenger ps = new Passenger();
                                ps.Tax_break_up = new List<FTax>();
                                ps.Passenger_type_code = "INF" + i;
                                ps.Total_Fare = pair.Fares[1].PassengerFares[0].TotalAmount;

                                if (pair.Fares[1].PassengerFares[0].ServiceCharges != null)
                                {
                                    ps.Total_Tax = pair.Fares[1].PassengerFares[0].ServiceCharges.Where(x => x.ChargeType == SyvoVan.ChargeType.DiscountAmount).ToList().Sum(x => x.Amount);
                                }
                                else
                                {
                                    ps.Total_Tax = 0;
                                }

                                ps.Commission_percentage = 0;
                                ps.Transaction_fee_amount = 0;
                                // Infants get a fixed Remaining_seats of 9 instead of the leg's
                                // AvailableSeats.
                                ps.Remaining_seats = 9;
                                ps.IPCC = "Indigo";
                                ps.Fare = pair.Fares[1].PassengerFares[0].FarePrice;
                                if (pair.Fares[1].PassengerFares[0].ServiceCharges != null)
                                {
                                    foreach (var f in pair.Fares[1].PassengerFares[0].ServiceCharges)
                                    {
                                        // For infants, only DiscountAmount charges keep their
                                        // amount, and every other non-fare charge is listed with
                                        // 0. The charge codes therefore line up with the other
                                        // passengers, but only discount amounts add to the sum.
                                        if (f.ChargeType == SyvoVan.ChargeType.DiscountAmount)
                                        {
                                            ps.Tax_break_up.Add(new FTax() { Tax_code = f.ChargeCode, Discount_amount = f.Amount });
                                        }
                                        else if (f.ChargeType != SyvoVan.ChargeType.FarePrice)
                                        {
                                            ps.Tax_break_up.Add(new FTax() { Tax_code = f.ChargeCode, Discount_amount = 0 });
                                        }
                                    }
                                }
                                var price_components = ps.Tax_break_up.Select(x => x.Tax_code).Distinct().ToList();
                                ps.Tax_break_up_actual = new List<FTax>();
                                foreach (var pc in price_components)
                                {
                                    ps.Tax_break_up_actual.Add(new FTax()
                                    {
                                        Discount_amount = ps.Tax_break_up.Where(x => x.Tax_code == pc).Sum(x => x.Discount_amount),
                                        Tax_code = pc
                                    });
                                }
                                ps.Tax_break_up = ps.Tax_break_up_actual;
                                ct.Passengers.Add(ps);
                            }
                            // The Contract is added after all passengers are built, so each
                            // Contract holds adults first, then children, then infants.
                            result.Add(ct);
                        }

                    }
                }
            }

            return result;
        }

        #region Issue Ticket
        /// <summary>
        /// Returns true only when the commit response carries a non-empty record locator and the
        /// authorized balance due afterwards is 0. A null commit result or missing response data
        /// gives false through the null-conditional chain, and the balance is not checked then.
        /// Exceptions from login, booking lookup, payment or commit are not caught here and reach
        /// the caller.
        /// </summary>
        public async Task<bool> IssueTicket(string pnr)
        {
            // GetLoginToken is called with false here, while the search passes true. The signature
            // is shared by the lookup, the payment and the commit.
            var loginData = await GetLoginToken(false);

            var bookingDetail = await GetBookingDetail(pnr, loginData.Signature);

            // The payment amount is the AuthorizedBalanceDue just read from the booking. The final
            // check passes only if this payment leaves nothing due after the commit.
            await AddPaymentToBooking(new DTO.BookingRequest { Signature = loginData.Signature }, bookingDetail.Booking.BookingSum.AuthorizedBalanceDue);

            // The booking detail and login data are handed to UpdateCurrentBooking, which returns
            // the commit response checked below.
            SyvoVan.BookingCommitResponse commitResult = await UpdateCurrentBooking(pnr, loginData, bookingDetail, false);
            return !string.IsNullOrEmpty(commitResult?.BookingUpdateResponseData?.Success?.RecordLocator) &&
                commitResult.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue == 0;
        }
        #endregion

        #region Price Itinerary
        /// <summary>
        /// Prices the journeys in request.Journeys by their sell keys for the request's adults and
        /// children, using the caller's session Signature. The raw service response is returned. On
        /// any exception, the message and stack trace go to a CRM booking note and an error mail,
        /// and null is returned, so callers have to check for null.
        /// </summary>
        public async Task<SyvoVan.PriceItineraryResponse> PriceItinerary(PriceIntineraryRequestModel request)
        {
            try
            {

                SyvoVan.PriceItineraryRequest webRequest = new SyvoVan.PriceItineraryRequest();
                webRequest.ContractVersion = ContractVersion;
                webRequest.Signature = request.Signature;
                webRequest.ItineraryPriceRequest = new SyvoVan.ItineraryPriceRequest();
                webRequest.ItineraryPriceRequest.PriceItineraryBy = SyvoVan.PriceItineraryBy.JourneyBySellKey;
                webRequest.ItineraryPriceRequest.PriceItineraryBySpecified = true;
                webRequest.ItineraryPriceRequest.TypeOfSale = new SyvoVan.TypeOfSale();
                webRequest.ItineraryPriceRequest.TypeOfSale.FareTypes = new string[1];
                webRequest.ItineraryPriceRequest.TypeOfSale.FareTypes[0] = "R";
                webRequest.ItineraryPriceRequest.SellByKeyRequest = new SyvoVan.SellJourneyByKeyRequestData();
                // Uses the same action status code as the two sell methods, so the priced request
                // and the sell request describe the journeys the same way.
                webRequest.ItineraryPriceRequest.SellByKeyRequest.ActionStatusCode = "NU";
                // Adds one SellKeyList per journey, in list order, pairing each journey sell key
                // with the fare sell key chosen for it.
                webRequest.ItineraryPriceRequest.SellByKeyRequest.JourneySellKeys = new SyvoVan.SellKeyList[request.Journeys.Count];

                int i = 0;
                foreach (JorneyKeys key in request.Journeys)
                {
                    webRequest.ItineraryPriceRequest.SellByKeyRequest.JourneySellKeys[i] = new SyvoVan.SellKeyList();
                    webRequest.ItineraryPriceRequest.SellByKeyRequest.JourneySellKeys[i].JourneySellKey = key.JourneySellKey;
                    webRequest.ItineraryPriceRequest.SellByKeyRequest.JourneySellKeys[i].FareSellKey = key.FareSellKey;
                    i++;
                }

                // There is one pax price type for adults, plus a CHD entry only when Childs > 0.
                // This is the same layout the search sent and the sell methods send.
                int pax_type_count = 1;
                if (request.Childs > 0)
                    pax_type_count++;
                webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType = new SyvoVan.PaxPriceType[pax_type_count];
                webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[0] = new SyvoVan.PaxPriceType();
                webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[0].PaxType = "ADT";
                webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[0].PaxCountSpecified = true;
                webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[0].PaxCount = (short)request.Adults;

                // resuestCount is always 1, the slot for the child entry, and is not incremented.
                int resuestCount = 1;
                if (request.Childs > 0)
                {
                    webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[resuestCount] = new SyvoVan.PaxPriceType();
                    webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[resuestCount].PaxType = "CHD";
                    webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[resuestCount].PaxCountSpecified = true;
                    webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxPriceType[resuestCount].PaxCount = (short)request.Childs;
                }

                // Portal 50 is priced in INR and every other portal in USD, the same test as
                // SearchFlights, SellItinerary, AddPaymentToBooking and CommitBooking, so a booking
                // is priced in the currency it is sold in.
                var CurrencyCode = "INR";
                var port = request.PortalId;
                if (port != 50)
                {
                    CurrencyCode = "USD";
                }
                webRequest.ItineraryPriceRequest.SellByKeyRequest.CurrencyCode = CurrencyCode;
                // The point-of-sale agent, organization, domain and location come from members of
                // this class. The sell methods set the same values.
                webRequest.ItineraryPriceRequest.SellByKeyRequest.SourcePOS = new SyvoVan.PointOfSale();
                webRequest.ItineraryPriceRequest.SellByKeyRequest.SourcePOS.State = SyvoVan.MessageState.New;
                webRequest.ItineraryPriceRequest.SellByKeyRequest.SourcePOS.StateSpecified = true;
                webRequest.ItineraryPriceRequest.SellByKeyRequest.SourcePOS.AgentCode = AgentCode;
                webRequest.ItineraryPriceRequest.SellByKeyRequest.SourcePOS.OrganizationCode = ClientName;
                webRequest.ItineraryPriceRequest.SellByKeyRequest.SourcePOS.DomainCode = DomainCode;
                webRequest.ItineraryPriceRequest.SellByKeyRequest.SourcePOS.LocationCode = LocationCode;
                // PaxCount is adults plus children, with infants excluded, the same total the
                // search sent.
                webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxCount = (short)(request.Adults + request.Childs);
                webRequest.ItineraryPriceRequest.SellByKeyRequest.PaxCountSpecified = true;

                _logger.LogInformation("*********PRICE ITINERARY REQUEST********");
                _logger.LogInformation(GetXMLData(webRequest));



                // The call is awaited inside the try, so a service fault lands in the catch below
                // and produces a null result instead of an exception.
                var response = await _bookingManager.GetItineraryPriceAsync(webRequest);

                _logger.LogInformation("*********PRICE ITINERARY RESPONSE********");
                _logger.LogInformation(GetXMLData(response));
                return response;
            }
            catch (Exception exMain)
            {
                var errorMessage = "PriceItinerary=> Error Occured in the Pricing Itinerary " + exMain.Message + ", " + exMain.StackTrace;
                var crmId = request.CrmId;
                // The booking note is written before the mail is sent. If AddBookingNote throws,
                // the exception leaves the method from the catch block and no mail is sent.
                await _crmService.AddBookingNote(request.CrmId, errorMessage);
                _emailSender.SendErrorMail(errorMessage, "Error in Price Itineray Indigo", false, false);
                return null;
            }
        }
        #endregion

        #region Sell Itinerary
        /// <summary>
        /// Sells the journeys in request.Journeys by sell key on the caller's session and returns
        /// true when the response has a Success block. isSuperEBooking adds the LTCP service bundle
        /// to the request. isFinalBooking and bookingId only change how a failure is reported.
        /// Exceptions from building or sending the request are caught, and false is returned.
        /// </summary>
        public async Task<bool> SellItinerary(PriceIntineraryRequestModel request, bool isFinalBooking = false,bool isSuperEBooking=false,string bookingId=null)
        {
            try
            {
                SyvoVan.SellRequest sellRequest = new SyvoVan.SellRequest();
                sellRequest.Signature = request.Signature;
                sellRequest.ContractVersion = ContractVersion;
                // Asks the service to include exception stack traces in its faults, and the catch
                // below puts ex1.StackTrace into the error mail.
                sellRequest.EnableExceptionStackTrace = true;
                sellRequest.SellRequestData = new SyvoVan.SellRequestData();
                sellRequest.SellRequestData.SellBy = SyvoVan.SellBy.JourneyBySellKey;
                sellRequest.SellRequestData.SellBySpecified = true;
                sellRequest.SellRequestData.SellJourneyByKeyRequest = new SyvoVan.SellJourneyByKeyRequest();
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData = new SyvoVan.SellJourneyByKeyRequestData();
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ActionStatusCode = "NU";
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys =
                    new SyvoVan.SellKeyList[request.Journeys.Count];

                int i = 0;
                foreach (JorneyKeys key in request.Journeys)
                {
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys[i] =
                        new SyvoVan.SellKeyList();
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys[i].JourneySellKey = key.JourneySellKey;
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys[i].FareSellKey = key.FareSellKey;
                    i++;
                }

                int pax_type_count = 1;
                if (request.Childs > 0)
                    pax_type_count++;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType = new SyvoVan.PaxPriceType[pax_type_count];
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0] = new SyvoVan.PaxPriceType();
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0].PaxType = "ADT";
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0].PaxCount = (short)request.Adults;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0].PaxCountSpecified = true;

                int resuestCount = 1;
                if (request.Childs > 0)
                {
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount] = new SyvoVan.PaxPriceType();
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount].PaxType = "CHD";
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount].PaxCount = (short)request.Childs;
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount].PaxCountSpecified = true;
                }
                // Uses the same portal-50 currency rule as PriceItinerary, so the sell runs in the
                // currency the price was quoted in.
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.CurrencyCode = (request.PortalId == 50) ? "INR" : "USD";
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxCount = (short)(request.Adults + request.Childs);
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxCountSpecified = true;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS = new SyvoVan.PointOfSale();

                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.State = SyvoVan.MessageState.New;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.StateSpecified = true;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.AgentCode = AgentCode;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.OrganizationCode = ClientName;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.DomainCode = DomainCode;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.LocationCode = LocationCode;
                // Bundles offered during search are not applied automatically. The only bundle
                // sent is the LTCP entry below.
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ApplyServiceBundle = SyvoVan.ApplyServiceBundle.No;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ApplyServiceBundleSpecified = true;
                // The LTCP bundle code is added only for a SuperE booking. Otherwise
                // ServiceBundleList stays unset.
                if (isSuperEBooking)
                {
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ServiceBundleList = new string[1] { "LTCP" };
                }

                var json = JsonConvert.SerializeObject(sellRequest);
                _logger.LogInformation("**********SELL REQUEST DATA************");
                _logger.LogInformation(GetXMLData(sellRequest));
                var response = await _bookingManager.SellAsync(sellRequest);
                // A warning from the service is added as a note on the CRM booking. It does not
                // change the result; only a present Success block makes the method return true.
                if (response.BookingUpdateResponseData.Warning != null)
                {
                    var warningMsg = "Warning message for CommitBooking is :" + response.BookingUpdateResponseData.Warning.ToString();
                    _logger.LogInformation("Warning in CommitBooking");
                    await _crmService.AddBookingNote(request.CrmId, warningMsg);
                }
                _logger.LogInformation("**********SELL RESPONSE DATA************");
                _logger.LogInformation(GetXMLData(response));
                return response != null &&
                    response.BookingUpdateResponseData?.Success != null;
            }
            catch (Exception ex1)
            {
                // Outside the final booking step, a failure is logged with its stack trace and
                // mailed. In the final step, the message is also written as a booking note when a
                // bookingId is given.
                if (!isFinalBooking)
                {
                    string msg = "Sell Request Un-Successfull => " + ex1.Message + " => " + ex1.StackTrace;
                    _logger.LogInformation(msg);
                    _emailSender.SendErrorMail(msg, "Sell Itinerary Error", false, false);
                    return false;
                }
                else
                {
                    _logger.LogInformation("Segment Sell Exception :" + ex1.Message);
                    if(!string.IsNullOrEmpty(bookingId))
                    {
                        // bookingId is parsed with Convert.ToInt32, so a non-numeric id throws
                        // from inside this catch block. CreatedOn comes from ConvertToIST applied
                        // to the current UTC time and the development-environment flag.
                        await _crmService.AddBookingNote(new BookingNotes()
                        {
                            Note = "Segment Sell Exception :" + ex1.Message,
                            BookingId = Convert.ToInt32(bookingId),
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                    }
               
                    // The mail subject carries the bookingId so the failed booking can be found.
                    _emailSender.SendErrorMail("Segment Sell Exception :" + ex1.Message + ", " + ex1.StackTrace, "Segment not  Sell Exception => " + bookingId, false, false);
                    return false;
                }
            }
        }
        /// <summary>
        /// Sends the same sell-by-key request as SellItinerary, but always in INR, with no service
        /// bundle list and no warning note, and returns the raw SellResponse instead of a bool.
        /// Every caught exception gives back an empty SellResponse, so callers must inspect
        /// BookingUpdateResponseData rather than test the result for null.
        /// </summary>
        public async Task<SyvoVan.SellResponse> SellItinerary1(PriceIntineraryRequestModel request, bool isFinalBooking = false)
        {

            try
            {
                SyvoVan.SellRequest sellRequest = new SyvoVan.SellRequest();
                sellRequest.Signature = request.Signature;
                sellRequest.ContractVersion = ContractVersion;
                sellRequest.EnableExceptionStackTrace = true;
                sellRequest.SellRequestData = new SyvoVan.SellRequestData();
                sellRequest.SellRequestData.SellBy = SyvoVan.SellBy.JourneyBySellKey;
                sellRequest.SellRequestData.SellBySpecified = true;
                sellRequest.SellRequestData.SellJourneyByKeyRequest = new SyvoVan.SellJourneyByKeyRequest();
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData = new SyvoVan.SellJourneyByKeyRequestData();
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ActionStatusCode = "NU";
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys =
                    new SyvoVan.SellKeyList[request.Journeys.Count];

                int i = 0;
                foreach (JorneyKeys key in request.Journeys)
                {
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys[i] =
                        new SyvoVan.SellKeyList();
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys[i].JourneySellKey = key.JourneySellKey;
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.JourneySellKeys[i].FareSellKey = key.FareSellKey;
                    i++;
                }

                int pax_type_count = 1;
                if (request.Childs > 0)
                    pax_type_count++;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType = new SyvoVan.PaxPriceType[pax_type_count];
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0] = new SyvoVan.PaxPriceType();
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0].PaxType = "ADT";
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0].PaxCount = (short)request.Adults;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[0].PaxCountSpecified = true;

                int resuestCount = 1;
                if (request.Childs > 0)
                {
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount] = new SyvoVan.PaxPriceType();
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount].PaxType = "CHD";
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount].PaxCount = (short)request.Childs;
                    sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxPriceType[resuestCount].PaxCountSpecified = true;
                }
                // Uses INR whatever PortalId is, unlike SellItinerary and PriceItinerary.
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.CurrencyCode = "INR";
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxCount = (short)(request.Adults + request.Childs);
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.PaxCountSpecified = true;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS = new SyvoVan.PointOfSale();

                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.State = SyvoVan.MessageState.New;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.StateSpecified = true;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.AgentCode = AgentCode;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.OrganizationCode = ClientName;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.DomainCode = DomainCode;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.SourcePOS.LocationCode = LocationCode;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ApplyServiceBundle = SyvoVan.ApplyServiceBundle.No;
                sellRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ApplyServiceBundleSpecified = true;


                var json = JsonConvert.SerializeObject(sellRequest);
                _logger.LogInformation("**********SELL REQUEST DATA************");
                _logger.LogInformation(GetXMLData(sellRequest));
                var response = await _bookingManager.SellAsync(sellRequest);
                _logger.LogInformation("**********SELL RESPONSE DATA************");
                _logger.LogInformation(GetXMLData(response));
                return response;
            }
            catch (Exception ex1)
            {
                // When not in the final booking step, the exception is logged and mailed with its
                // stack trace before an empty response is returned.
                if (!isFinalBooking)
                {
                    string msg = "Sell Request Un-Successfull => " + ex1.Message + " => " + ex1.StackTrace;
                    _logger.LogInformation(msg);
                    _emailSender.SendErrorMail(msg, "Sell Itinerary Error", false, false);
                    return new SyvoVan.SellResponse();
                }
                else
                {
                    // In the final booking step, the exception is neither logged nor mailed; only
                    // a fixed message is sent, and the caller gets an empty response.
                    _emailSender.SendErrorMail("Segment already in state, Continue booking", "Sell Itinerary Go Ahead", false, false);
                    return new SyvoVan.SellResponse();
                }
            }
        }
        #endregion
    }
}
