/*
 * Reads an Amadeus PNR and turns the reply into passenger and flight objects. It also runs pricing
 * followed by TSM creation after seat selection. PNRRetrieveByPnr starts its own gateway and
 * retrieves the reservation. It takes route, first date, airline and cabin from the first AIR
 * segment and TST free text, then builds one passenger entry per enhanced passenger record and one
 * Flight per AIR segment, and finally fills layover minutes over two groups of flights.
 * AfterSeatSelection reuses a caller's gateway and calls ServiceIntegratedPricing, then
 * TicketCreateTSMFromPricing, each raising the session sequence number by one. Errors are logged,
 * and the retrieval then falls back to PNRFetchByPnr.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using ServiceUtility.DTO;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ServiceModel;
using Selletia.GDS;
using Selletia.GDS.Enums;
using PassangerPNRDetails = ServiceUtility.DTO.PassangerPNRDetails;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        /// <summary>
        /// The result is typed Object, so callers must check what they got. It is null when the
        /// reply is null, a passenger list when returnTicketNum is true, and otherwise an anonymous
        /// object with travellerPnr and flights. If anything throws, it is whatever PNRFetchByPnr
        /// returns.
        /// </summary>
        public async Task<Object> PNRRetrieveByPnr(string pnr, bool returnTicketNum = false)
        {
            try
            {
                // A new gateway is built from the credential request for each call, so this
                // retrieval does not share the caller-supplied session that the pricing methods
                // below use.
                AmadeusGetway amadeus = new AmadeusGetway(new PNRRetrieveRequest()
                {
                    UserName = "YOUR_USER_NAME",
                    Password = "YOUR_PASSWORD",
                    OfficeId = "YOUR_OFFICE_ID"
                });
                // The request carries one reservation identifier whose control number is the given
                // PNR; the retrieve type and option values are sent as they stand.
                PNR_Retrieve core = new PNR_Retrieve();
                core.retrievalFacts = new PNR_RetrieveRetrievalFacts();
                core.retrievalFacts.retrieve = new RetrievePNRType();
                core.retrievalFacts.retrieve.type = "2";
                core.retrievalFacts.retrieve.option1 = "A";
                core.retrievalFacts.reservationOrProfileIdentifier = new ReservationControlInformationDetailsType3[1];
                core.retrievalFacts.reservationOrProfileIdentifier[0] = new ReservationControlInformationDetailsType3();
                core.retrievalFacts.reservationOrProfileIdentifier[0].controlNumber = pnr;
                // Start is set before this single call; the pricing methods instead send InSeries
                // and advance the sequence number.
                amadeus.Session.TransactionStatusCode = "Start";
                // Result waits for the reply synchronously; a fault surfaces as an exception that
                // the outer catch handles by falling back to PNRFetchByPnr.
                PNR_AddMultiElementsResponse getPNr = amadeus.amadeusWeb.PNR_RetrieveAsync(amadeus.Session, amadeus.transactionflowlink, amadeus.sequrityHeader, core).Result;

                List<PassangerPNRDetails> passangers = new List<PassangerPNRDetails>();
                int i = 0;
                if (getPNr != null)
                {
                    // These five values are computed once and copied into every passenger. They
                    // stay empty strings when the reply has no itinerary, no AIR segment or no
                    // matching TST.
                    String pnrPaxFrom = string.Empty, pnrPaxTo = string.Empty;
                    string travelOn = string.Empty, airline = string.Empty, serviceClass = string.Empty;
                    if (getPNr.PNR_Reply.originDestinationDetails != null)
                    {
                        // Only the first origin-destination group is searched, and within it only
                        // the first element whose segment name is AIR.
                        var firstAirSegment = getPNr.PNR_Reply.originDestinationDetails[0].itineraryInfo.FirstOrDefault(x => x.elementManagementItinerary.segmentName == "AIR");
                        if (firstAirSegment != null)
                        {
                            travelOn = firstAirSegment.travelProduct?.product?.depDate;
                            airline = firstAirSegment.travelProduct?.companyDetail?.identification;
                            serviceClass = GetServiceClass(firstAirSegment.cabinDetails?.cabinDetails?.classDesignator);
                            if (getPNr.PNR_Reply.tstData != null)
                            {
                                // Picks the first TST with a free-text line that starts with the
                                // first segment's board city code (trimmed, case-insensitive), or
                                // with any line containing X/. The free-text list and board point
                                // are dereferenced directly, so a missing one throws into the
                                // outer catch.
                                var tstWithBookingCitySegment = getPNr.PNR_Reply.tstData
                                 .FirstOrDefault(x => x.tstFreetext.FirstOrDefault(t => t.longFreetext.ToLower().Trim().StartsWith(firstAirSegment.travelProduct.boardpointDetail.cityCode.ToLower().Trim())) != null || x.tstFreetext.Any(a => a.longFreetext.Contains("X/")));

                                // outPX is the index of the current token, used to look back at
                                // the token before it.
                                int outPX = 0;
                                if (tstWithBookingCitySegment != null)
                                {
                                    // Finds the same matching line inside the chosen TST and
                                    // splits it on single spaces; each resulting token is then
                                    // tested as a possible city code.
                                    var b2bCodeAirport = tstWithBookingCitySegment.tstFreetext.FirstOrDefault(x => x.longFreetext.ToLower().Trim().StartsWith(firstAirSegment.travelProduct.boardpointDetail.cityCode.ToLower().Trim()) || x.longFreetext.Contains("X/")).longFreetext.Split(" ");
                                    foreach (var code in b2bCodeAirport)
                                    {
                                        // Tokens are cut to at most three characters, so every
                                        // length test below effectively means exactly three, and
                                        // shorter tokens never qualify.
                                        var theCODE = code.Length > 3 ? code.Substring(0, 3) : code;
                                        // Because && binds tighter than ||, the first
                                        // three-character token sets From with no digit or X/
                                        // check, and the other clauses only widen the same
                                        // empty-From case. Example: tokens DEL AI BOM give From
                                        // DEL, skip AI for being two characters, and send BOM to
                                        // the else branch.
                                        if (theCODE.Length == 3 && string.IsNullOrEmpty(pnrPaxFrom)
                                            || (theCODE.Length >= 3 && string.IsNullOrEmpty(pnrPaxFrom) && !theCODE.Any(char.IsDigit) && !theCODE.Contains("X/")
                                            || (outPX > 0 && theCODE.Length >= 3 && string.IsNullOrEmpty(pnrPaxFrom) && theCODE.Contains(b2bCodeAirport[outPX - 1]))
                                            )
                                            )
                                        {
                                            pnrPaxFrom = theCODE.Substring(0, 3);
                                        }
                                        else if ((theCODE.Length == 3 && string.IsNullOrEmpty(pnrPaxTo) && !theCODE.Any(char.IsDigit) && !theCODE.Contains("X/"))
                                            || (theCODE.Length >= 3 && string.IsNullOrEmpty(pnrPaxTo) && !theCODE.Any(char.IsDigit) && !theCODE.Contains("X/")
                                           || (outPX > 0 && theCODE.Length >= 3 && string.IsNullOrEmpty(pnrPaxTo) && theCODE.Contains(b2bCodeAirport[outPX - 1]))))
                                        {
                                            // To takes the next three-character token that has no
                                            // digit and no X/. Once both From and To are set,
                                            // later tokens change nothing.
                                            pnrPaxTo = theCODE.Substring(0, 3);
                                        }
                                        // outPX advances for every token, matched or not, so
                                        // b2bCodeAirport[outPX - 1] is always the previous token.
                                        outPX++;
                                    }
                                }
                            }
                        }
                    }

                    // SSR elements that carry a reference are collected once. They are handed to
                    // the DOB, meal and seat helpers for every passenger and flight.
                    var ssrElements = getPNr.PNR_Reply.dataElementsMaster.dataElementsIndiv.Where(x => x.elementManagementData.segmentName == "SSR" && x.referenceForDataElement != null);
                    // Each traveller element may hold several enhanced records, and each record
                    // becomes its own entry. So two records under one traveller, for example ADT
                    // and INF, produce two passengers with the same reference number.
                    foreach (var pnrPsg in getPNr.PNR_Reply.travellerInfo)
                    {
                        // Parsed as int so it can be compared with FA element references; a
                        // non-numeric value throws into the outer catch.
                        int psgRef = int.Parse(pnrPsg.elementManagementPassenger.reference.number);

                        foreach (var agPsg in pnrPsg.enhancedPassengerData)
                        {
                            PassangerPNRDetails psg = new PassangerPNRDetails();
                            // Only the first name entry of each record is read.
                            psg.FirstName = agPsg.enhancedTravellerInformation.otherPaxNamesDetails[0].givenName;
                            psg.LastName = agPsg.enhancedTravellerInformation.otherPaxNamesDetails[0].surname;
                            // Male and ADULT are defaults: the type code below and a matching SSR
                            // may overwrite them, and a type other than ADT, CHD or INF stays
                            // ADULT.
                            psg.Gender = Gender.Male;
                            psg.PaxType = PaxType.ADULT;
                            // PassangerType holds the traveller reference number, not a type code;
                            // it is the key passed to the DOB and meal helpers below.
                            psg.PassangerType = pnrPsg.elementManagementPassenger.reference.number;
                            psg.TravelFrom = pnrPaxFrom;
                            psg.TravelTo = pnrPaxTo;
                            psg.TravelOn = travelOn;
                            psg.Airline = airline;
                            psg.Cabin = serviceClass;
                            // Every passenger gets the same creation date, or null when the
                            // security block is absent.
                            psg.SaleDate = getPNr.PNR_Reply.securityInformation?.secondRpInformation?.creationDate;
                            psg.ShortPaxtype = agPsg.enhancedTravellerInformation.travellerNameInfo.type;

                            if (agPsg.enhancedTravellerInformation.travellerNameInfo.type == "ADT")
                            {
                                psg.PaxType = PaxType.ADULT;
                            }
                            else if (agPsg.enhancedTravellerInformation.travellerNameInfo.type == "CHD")
                            {
                                psg.PaxType = PaxType.CHILD;
                            }
                            else if (agPsg.enhancedTravellerInformation.travellerNameInfo.type == "INF")
                            {
                                psg.PaxType = PaxType.INFANTONLAP;
                            }
                            // Scans every SSR element, referenced or not. A passenger matches when
                            // both first and last name occur in the element's first free-text
                            // line, and the sixth slash-separated field sets gender: M or MI gives
                            // Male, F or FI gives Female, and anything else keeps the current
                            // value. A later match overwrites an earlier one.
                            foreach (var pinfo in getPNr.PNR_Reply.dataElementsMaster.dataElementsIndiv.Where(ele => ele.elementManagementData.segmentName == "SSR"))
                            {
                                if (pinfo.serviceRequest != null && pinfo.serviceRequest.ssr.freeText != null &&
                                    pinfo.serviceRequest.ssr.freeText[0].Contains(psg.FirstName) && pinfo.serviceRequest.ssr.freeText[0].Contains(psg.LastName) &&
                                    pinfo.serviceRequest.ssr.freeText[0].Split("/").Length > 5)
                                {
                                    if (pinfo.serviceRequest.ssr.freeText[0].Split("/")[5] == "M" || pinfo.serviceRequest.ssr.freeText[0].Split("/")[5] == "MI")
                                    {
                                        psg.Gender = Gender.Male;
                                    }
                                    else if (pinfo.serviceRequest.ssr.freeText[0].Split("/")[5] == "F" || pinfo.serviceRequest.ssr.freeText[0].Split("/")[5] == "FI")
                                    {
                                        psg.Gender = Gender.Female;
                                    }
                                }
                            }
                            // Ticket lookup has its own try, so a malformed FA element only leaves
                            // TicketNumber unset and logs, instead of abandoning the whole
                            // retrieval.
                            try
                            {
                                var fa = getPNr.PNR_Reply.dataElementsMaster.dataElementsIndiv.Where(ele => ele.elementManagementData.segmentName == "FA").ToList();
                                if (fa != null && fa.Count > 0)
                                {
                                    List<string> ticketNumberList = new List<string>();
                                    foreach (var f in fa)
                                    {
                                        // An FA element belongs to this traveller when one of its
                                        // PT references has a number equal to psgRef.
                                        var psgRefModel = f.referenceForDataElement.Where(x => x.qualifier == "PT" && int.Parse(x.number) == psgRef).ToList();
                                        if (psgRefModel != null && psgRefModel.Count > 0)
                                        {
                                            // For an INF passenger, an FA element with an INF line
                                            // resets the list to that ticket and skips the non-INF
                                            // check for that element. Other passengers, and INF
                                            // passengers on elements without an INF line, take the
                                            // element's first non-INF line.
                                            if (psg.PaxType == PaxType.INFANTONLAP)
                                            {
                                                if (f.otherDataFreetext.Any(x => x.longFreetext.Contains("INF")))
                                                {
                                                    ticketNumberList = new List<string>();
                                                    // The ticket is the text before the first slash,
                                                    // with PAX, CHD and INF removed and leading spaces
                                                    // trimmed. Example: PAX 123-4567890123/ET... becomes
                                                    // 123-4567890123.
                                                    ticketNumberList.Add(f.otherDataFreetext.First(c => c.longFreetext.Contains("INF")).longFreetext.Split("/")[0].Replace("PAX", "").Replace("CHD", "").Replace("INF", "").TrimStart());
                                                    continue;
                                                }
                                            }
                                            if (f.otherDataFreetext.Any(x => !x.longFreetext.Contains("INF")))
                                            {
                                                ticketNumberList.Add(f.otherDataFreetext.First(x => !x.longFreetext.Contains("INF")).longFreetext.Split("/")[0].Replace("PAX", "").Replace("CHD", "").Replace("INF", "").TrimStart());
                                            }
                                        }
                                    }
                                    // Only the first collected number is kept, so the <br> join
                                    // never inserts a separator. If nothing was collected, First
                                    // throws and the catch below logs it.
                                    psg.TicketNumber = String.Join("<br>", new List<string> { ticketNumberList.First() });
                                }
                            }
                            catch (Exception ex)
                            {
                                _logger.LogInformation("Error in extracting ticket number : " + ex.Message);
                            }
                            // Birth date, meal and extra meal come from helpers given the
                            // reference number, the referenced SSR elements and the traveller
                            // count.
                            psg.DOB = GetBirthDate(psg.PassangerType, ssrElements, getPNr.PNR_Reply.travellerInfo.Length);
                            psg.Meals = GetMealTypeByPassangerType(psg.PassangerType, ssrElements, getPNr.PNR_Reply.travellerInfo.Length);
                            psg.OtherMeal = GetAdditionalMeal(psg.PassangerType, ssrElements, getPNr.PNR_Reply.travellerInfo.Length);
                            passangers.Add(psg);
                            i++;
                        }
                    }

                    // Builds one Flight per AIR segment across all origin-destination groups, in
                    // reply order; segments without a board point are left out.
                    List<Flight> flights = new List<Flight>();

                    foreach (var serb in getPNr.PNR_Reply.originDestinationDetails)
                    {
                        foreach (var flt in serb.itineraryInfo.Where(seg => seg.elementManagementItinerary.segmentName == "AIR"))
                        {
                            Flight res = new Flight();
                            if (flt.travelProduct.boardpointDetail != null)
                            {
                                res.FromCode = flt.travelProduct?.boardpointDetail?.cityCode;
                                res.ToCode = flt.travelProduct?.offpointDetail?.cityCode;
                                res.MarketingCarrier = flt.travelProduct?.companyDetail?.identification;
                                res.OperatingCarrier = flt.travelProduct?.companyDetail?.secondIdentification;
                                res.FlightNumber = flt.travelProduct?.productDetails?.identification;
                                res.FlightClass = GetServiceClass(flt.cabinDetails?.cabinDetails?.classDesignator);
                                res.EquipmentType = flt.flightDetail?.productDetails?.equipment;
                                res.OriginTerminal = flt.flightDetail?.departureInformation?.departTerminal ?? "";
                                res.DestinationTerminal = flt.flightDetail?.arrivalStationInfo?.terminal ?? "";
                                res.FlightDuration = flt.flightDetail?.productDetails?.duration;
                                res.ArrivalDate = flt.travelProduct?.product?.arrDate;
                                res.ArrivalTime = flt.travelProduct?.product?.arrTime;
                                res.DepartureDate = flt.travelProduct?.product?.depDate;
                                res.DepartureTime = flt.travelProduct?.product?.depTime;
                                res.FlightStatus = flt.relatedProduct?.status[0];
                                // Joins the carrier id, the name GetAirlineName returns for it,
                                // and the airline's control number with single spaces; missing
                                // parts leave empty slots.
                                res.AirlinePNR = string.Format("{0} {1} {2}", flt.itineraryReservationInfo?.reservation?.companyId, GetAirlineName(flt.itineraryReservationInfo?.reservation?.companyId), flt.itineraryReservationInfo?.reservation?.controlNumber);
                                res.Seats = GetSeatInfo(res.FromCode, res.ToCode, res.MarketingCarrier, ssrElements);
                                // Baggage is first read from the TST data by this segment's
                                // reference number. When that gives N/A, or the marketing carrier
                                // is 6E, the flight is flagged SelfTransferRequired and baggage is
                                // re-read by route and carrier plus flight number.
                                res.Baggage = GetBaggageForPassangers(passangers, getPNr.PNR_Reply.tstData, flt.elementManagementItinerary.reference.number, res.FlightClass);
                                if (res.Baggage == "N/A" || res.MarketingCarrier == "6E")
                                {
                                    res.SelfTransferRequired = true;

                                    res.Baggage = GetBaggageInformation(getPNr.PNR_Reply, res.FromCode, res.ToCode, $"{res.MarketingCarrier}{res.FlightNumber}", passangers);
                                }
                                else
                                {
                                    res.SelfTransferRequired = false;
                                }
                                // The first free-text line starting with OPERATED, after trimming
                                // and upper-casing, becomes DisplayOperatedBy. The first leg's
                                // operating company, when present, is appended in parentheses.
                                if (flt.itineraryfreeFormText != null && flt.itineraryfreeFormText.Length > 0)
                                {
                                    var opBy = flt.itineraryfreeFormText.FirstOrDefault(x => x.freeText != null && !string.IsNullOrEmpty(x.freeText[0]) && x.freeText[0].Trim().ToUpper().StartsWith("OPERATED"));
                                    if (opBy != null)
                                    {
                                        res.DisplayOperatedBy = opBy.freeText[0].Trim();
                                        if (flt.legInfo != null)
                                        {
                                            var opByAirlineName = flt.legInfo.First().legTravelProduct?.companyDetails?.operatingCompany;
                                            res.DisplayOperatedBy = string.Format("{0}{1}", res.DisplayOperatedBy, (!String.IsNullOrEmpty(opByAirlineName) ? "(" + opByAirlineName + ")" : ""));
                                        }
                                    }
                                }
                                // A date without a slash is read as six digits split into day,
                                // month and year, with a four-digit time split into hours and
                                // minutes. Example: 150324 and 0930 become 15/03/24 09:30.
                                // GetMinutesDiff, given both city codes, then replaces the reply's
                                // duration.
                                if (!res.DepartureDate.Contains("/"))
                                {
                                    // The rethrow sends any parse failure to the outer catch, so
                                    // one bad date sends the whole retrieval to PNRFetchByPnr.
                                    try
                                    {
                                        string startDt = res.DepartureDate.Trim().Substring(0, 2) + "/" + res.DepartureDate.Trim().Substring(2, 2) + "/" + res.DepartureDate.Trim().Substring(4, 2);
                                        string formats = startDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                                        DateTime startDate = DateTime.ParseExact($"{startDt} {res.DepartureTime.Substring(0, 2)}:{res.DepartureTime.Substring(2, 2)}", formats + " HH:mm", CultureInfo.InvariantCulture);
                                        string endDt = res.ArrivalDate.Trim().Substring(0, 2) + "/" + res.ArrivalDate.Trim().Substring(2, 2) + "/" + res.ArrivalDate.Trim().Substring(4, 2);
                                        formats = endDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                                        double minsDiff = GetMinutesDiff(DateTime.ParseExact($"{endDt} {res.ArrivalTime.Substring(0, 2)}:{res.ArrivalTime.Substring(2, 2)}", formats + " HH:mm", CultureInfo.InvariantCulture), startDate, res.FromCode, res.ToCode);
                                        res.FlightDuration = minsDiff.ToString();
                                    }
                                    catch (Exception)
                                    {
                                        throw;
                                    }
                                }
                                // A segment boarding at the To city found earlier counts as the
                                // return leg. Its departure date goes into every passenger's
                                // ReturnOn, and a later matching segment overwrites it.
                                if (flt.travelProduct?.boardpointDetail?.cityCode == pnrPaxTo)
                                {
                                    foreach (var rtPsg in passangers)
                                    {
                                        rtPsg.ReturnOn = flt.travelProduct?.product?.depDate;
                                    }
                                }
                                flights.Add(res);
                            }
                        }
                    }

                    // Splits flights into two groups for layovers. firstFlightsList keeps the
                    // first flight for each distinct AirportFromCity. If any flight was dropped as
                    // a repeat, the last kept one is removed and all flights not kept go to
                    // remainingFlights. Example: AirportFromCity values X, Y, Z, Y give first [X,
                    // Y] and remaining [Z, Y].
                    var firstFlightsList = new List<Flight>();
                    var remainingFlights = new List<Flight>();
                    foreach (var item in flights)
                    {
                        if (!firstFlightsList.Any(x => x.AirportFromCity == item.AirportFromCity))
                        {
                            firstFlightsList.Add(item);
                        }
                    }
                    if (flights.Count > firstFlightsList.Count)
                    {
                        firstFlightsList.RemoveAt(firstFlightsList.Count - 1);
                        remainingFlights.AddRange(flights.Except(firstFlightsList));
                    }

                    // For each flight after the first in a group, the layover is the absolute
                    // minutes between the previous flight's arrival and this departure.
                    // GetMinutesDiff gets this board city and the previous arrival city. These
                    // parses have no local catch, so a bad value also triggers the fallback.
                    int flightCount = 0;
                    foreach (var bigFlt in firstFlightsList)
                    {
                        if (flightCount > 0)
                        {
                            string startDt = bigFlt.DepartureDate.Trim().Substring(0, 2) + "/" + bigFlt.DepartureDate.Trim().Substring(2, 2) + "/" + bigFlt.DepartureDate.Trim().Substring(4, 2);
                            string formats = startDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                            DateTime startDate = DateTime.ParseExact($"{startDt} {bigFlt.DepartureTime.Substring(0, 2)}:{bigFlt.DepartureTime.Substring(2, 2)}", formats + " HH:mm", CultureInfo.InvariantCulture);

                            Flight prevFlt = firstFlightsList[flightCount - 1];
                            string endDt = prevFlt.ArrivalDate.Trim().Substring(0, 2) + "/" + prevFlt.ArrivalDate.Trim().Substring(2, 2) + "/" + prevFlt.ArrivalDate.Trim().Substring(4, 2);
                            formats = endDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                            var minsDiff = GetMinutesDiff(DateTime.ParseExact($"{endDt} {prevFlt.ArrivalTime.Substring(0, 2)}:{prevFlt.ArrivalTime.Substring(2, 2)}", formats + " HH:mm", CultureInfo.InvariantCulture), startDate, bigFlt.FromCode, prevFlt.ToCode);
                            firstFlightsList[flightCount].LayOverTime = Math.Abs(minsDiff).ToString();
                        }
                        flightCount++;
                    }
                    // The counter restarts, so the first flight of remainingFlights gets no
                    // layover either.
                    flightCount = 0;
                    foreach (var bigFlt in remainingFlights)
                    {
                        if (flightCount > 0)
                        {
                            string startDt = bigFlt.DepartureDate.Trim().Substring(0, 2) + "/" + bigFlt.DepartureDate.Trim().Substring(2, 2) + "/" + bigFlt.DepartureDate.Trim().Substring(4, 2);
                            string formats = startDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                            DateTime startDate = DateTime.ParseExact($"{startDt} {bigFlt.DepartureTime.Substring(0, 2)}:{bigFlt.DepartureTime.Substring(2, 2)}", formats + " HH:mm", CultureInfo.InvariantCulture);

                            Flight prevFlt = remainingFlights[flightCount - 1];
                            string endDt = prevFlt.ArrivalDate.Trim().Substring(0, 2) + "/" + prevFlt.ArrivalDate.Trim().Substring(2, 2) + "/" + prevFlt.ArrivalDate.Trim().Substring(4, 2);
                            formats = endDt.Split('/').Last().Length > 2 ? "dd/MM/yyyy" : "dd/MM/yy";
                            var minsDiff = GetMinutesDiff(DateTime.ParseExact($"{endDt} {prevFlt.ArrivalTime.Substring(0, 2)}:{prevFlt.ArrivalTime.Substring(2, 2)}", formats + " HH:mm", CultureInfo.InvariantCulture), startDate, bigFlt.FromCode, prevFlt.ToCode);
                            remainingFlights[flightCount].LayOverTime = Math.Abs(minsDiff).ToString();
                        }
                        flightCount++;
                    }

                    // The group lists hold the same Flight references as flights, so layovers
                    // written above are visible in the returned flights. With returnTicketNum,
                    // only passengers are returned, each carrying its own ticket number.
                    if (returnTicketNum)
                    {
                        List<string> ticketNumberList = new List<string>();
                        ticketNumberList.AddRange(passangers.Where(p => !String.IsNullOrWhiteSpace(p.TicketNumber)).Select(p => p.TicketNumber));
                        return passangers;
                    }
                    else
                    {
                        return new
                        {
                            travellerPnr = passangers,
                            flights = flights
                        };
                    }
                }
                else
                {
                    // A null reply is passed back unchanged, so the caller receives null.
                    return getPNr;
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error ocurred in the PNR GET METHOD :" + ex.Message);
                // Any failure above is logged, then the method retries through PNRFetchByPnr with
                // false. Anything that call throws leaves this method.
                return await PNRFetchByPnr(pnr, false);
            }
        }

        /// <summary>
        /// Runs pricing, then TSM creation, on the caller's gateway and session. It returns null
        /// when the gateway is null or an exception escapes; otherwise it returns the collected TSM
        /// data, which may be empty. The pricing method's bool is not checked, and it logs its own
        /// errors, so TSM creation still runs after a pricing failure.
        /// </summary>
        public async Task<PassengerTmtInfo> AfterSeatSelection(AmadeusGetway getWay)
        {

            try
            {
                if (getWay != null)
                {
                    await ServiceIntegratedPricing(getWay);
                    return await TicketCreateTSMFromPricing(getWay);
                }
            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in AfterSeatSelection AmadeusBroker : " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Sends an integrated pricing request with a single option group keyed ALL on the existing
        /// session; exceptions are logged here and not rethrown.
        /// </summary>
        public async Task<bool> ServiceIntegratedPricing(AmadeusGetway getway)
        {
            bool result = false;
            try
            {
                PricingOptionGroup[] PricingOptionGroup = new PricingOptionGroup[1];
                PricingOptionGroup[0] = new PricingOptionGroup();
                PricingOptionGroup[0].pricingOptionKey = new PricingOptionKey2();
                PricingOptionGroup[0].pricingOptionKey.pricingOptionKey = "ALL";
                // InSeries with a sequence number one above the stored value continues the
                // caller's session. The number is kept as a string and parsed with Convert.ToInt32
                // on each call.
                getway.Session.TransactionStatusCode = "InSeries";
                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                var resp =  await getway.amadeusWeb.Service_IntegratedPricingAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, PricingOptionGroup);

            }
            catch (Exception ex)
            {
                _logger.LogInformation("Error in ServiceIntegratedPricing AmadeusBroker : " + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Asks for TSM records from the preceding pricing. It collects passenger reference numbers
        /// and TSM unique references into two separate distinct lists, so their counts can differ.
        /// </summary>
        public async Task<PassengerTmtInfo> TicketCreateTSMFromPricing(AmadeusGetway getway)
        {
            PassengerTmtInfo passengerTmtList = new PassengerTmtInfo();
            Ticket_CreateTSMFromPricingReply resp = new Ticket_CreateTSMFromPricingReply();
            try
            {
                getway.Session.TransactionStatusCode = "InSeries";
                // Same session step as in pricing: InSeries with the stored sequence number raised
                // by one.
                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                resp = (await getway.amadeusWeb.Ticket_CreateTSMFromPricingAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, new Ticket_CreateTSMFromPricing()
                {
                    psaList = new Ticket_CreateTSMFromPricingPsaList[1]
                    {
                        new Ticket_CreateTSMFromPricingPsaList()
                        {
                            // One PSA entry whose reference type is TSM.
                            itemReference = new ItemReferencesAndVersionsType10()
                            {
                                referenceType = "TSM"
                            }
                        }
                    }                   
                })).Ticket_CreateTSMFromPricingReply;
                // Without a tstList in the reply, the result stays as newly constructed.
                if (resp.tstList != null)
                {
                    foreach (var tst in resp.tstList)
                    {
                        // Only each record's first paxInformation entry supplies the passenger
                        // number; the Contains checks keep every number and reference once.
                        var passengerNumber = tst.paxInformation.First().refNumber;
                        var tmtNumber = tst.tsmReference.uniqueReference;
                        if (!passengerTmtList.PassengerNumber.Contains(passengerNumber))
                        {
                            passengerTmtList.PassengerNumber.Add(passengerNumber);
                        }
                        if (!passengerTmtList.TmtNumbers.Contains(tmtNumber))
                        {
                            passengerTmtList.TmtNumbers.Add(tmtNumber);                            
                        }
                    }
                    _logger.LogInformation(string.Format("TmtNumbers count after seats pricing : {0}", passengerTmtList.TmtNumbers.Count));
                }
            }
            catch (Exception ex)
            {
                // Errors are logged, and whatever was gathered before the failure is still
                // returned.
                _logger.LogInformation("Error in TicketCreateTSMFromPricing AmadeusBroker the Error: " + ex.Message);
            }
            return passengerTmtList;
        }
    }

}
