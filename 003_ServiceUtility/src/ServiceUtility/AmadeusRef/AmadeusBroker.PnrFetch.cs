/*
 * Retrieves a booking by its record locator through the Amadeus web service, then walks the reply
 * to build passenger and flight records. A PNR_Retrieve request goes out on a new gateway whose
 * session is started here. The trip summary taken from the first air segment and its fare text is
 * copied onto every passenger, and the passenger list then feeds the baggage helpers for each
 * flight. Flights are split into a deduplicated chain and a removed chain, and each chain gets
 * layover times between consecutive legs. The method returns the gateway, which carries the
 * reply's session, when asked, otherwise the raw reply, and turns any exception into an anonymous
 * error object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ServiceUtility.DTO;
using Microsoft.Extensions.Logging;
using System.Xml.Serialization;
using TimeZoneConverter;
using System.Net.Http;
using GeoTimeZone;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        

        public async Task<object> PNRFetchByPnr(string pnr, bool returnGateway)
        {

            try
            {
                // Each call builds its own gateway from these credentials, so no session state is
                // shared between calls.
                AmadeusGetway amadeusGetway = new AmadeusGetway(new PNRRetrieveRequest()
                {
                    UserName = "YOUR_USERNAME",
                    Password = "YOUR_PASSWORD",
                    OfficeId = "YOUR_OFFICE_ID"
                });
                PNR_Retrieve pNR_Retrieve = new PNR_Retrieve();
                pNR_Retrieve.retrievalFacts = new PNR_RetrieveRetrievalFacts();
                pNR_Retrieve.retrievalFacts.retrieve = new RetrievePNRType();
                pNR_Retrieve.retrievalFacts.retrieve.type = "2";
                pNR_Retrieve.retrievalFacts.retrieve.option1 = "A";
                // The request carries exactly one identifier, and the given locator is its control
                // number.
                pNR_Retrieve.retrievalFacts.reservationOrProfileIdentifier = new ReservationControlInformationDetailsType3[1];
                pNR_Retrieve.retrievalFacts.reservationOrProfileIdentifier[0] = new ReservationControlInformationDetailsType3();
                pNR_Retrieve.retrievalFacts.reservationOrProfileIdentifier[0].controlNumber = pnr;
                // Marks this request as the start of a session transaction; the session that comes
                // back is stored on the gateway below.
                amadeusGetway.Session.TransactionStatusCode = "Start";
                // Blocks on the async call rather than awaiting it. A failure surfaces as an
                // exception that the outer catch turns into the error object.
                var result = amadeusGetway.amadeusWeb.PNR_RetrieveAsync(amadeusGetway.Session, amadeusGetway.transactionflowlink, amadeusGetway.sequrityHeader, pNR_Retrieve).Result;
                List<PassangerPNRDetails> Passengers = new List<PassangerPNRDetails>();
                amadeusGetway.Session = result.Session;
                int count = 0;
                if (result != null)
                {

                    #region  PNR TripFlight Details
                    string DepartCityName = string.Empty;
                    string ArrivalCityName = string.Empty;
                    string FlightDate = string.Empty;
                    string Airline = string.Empty;
                    string Cabin = string.Empty;
                    if (result.PNR_Reply.originDestinationDetails != null)
                    {
                        // Only the first origin-destination block is searched, and its first AIR
                        // item supplies the trip date, airline and cabin.
                        var firstAirSegment = result.PNR_Reply.originDestinationDetails[0].itineraryInfo.FirstOrDefault(x => x.elementManagementItinerary.segmentName == "AIR");
                        if (firstAirSegment != null)
                        {
                            FlightDate = firstAirSegment.travelProduct?.product?.depDate;
                            Airline = firstAirSegment.travelProduct?.companyDetail?.identification;
                            Cabin = GetServiceClass(firstAirSegment.cabinDetails?.cabinDetails?.classDesignator);
                            if (result.PNR_Reply.tstData != null)
                            {
                                // Picks the first TST whose free text has a line starting with the
                                // first segment's board city (trimmed, case-insensitive) or any
                                // line containing "X/".
                                var tstData = result.PNR_Reply.tstData.FirstOrDefault(x => x.tstFreetext.FirstOrDefault(t => t.longFreetext.ToLower().Trim().StartsWith(firstAirSegment.travelProduct.boardpointDetail.cityCode.ToLower().Trim())) != null || x.tstFreetext.Any(a => a.longFreetext.Contains("X/")));
                                int newIndx = 0;
                                if (tstData != null)
                                {
                                    // Splits the first matching free-text line on spaces. The loop
                                    // below takes the first qualifying token as the departure city
                                    // and the next qualifying one as the arrival city.
                                    string[] airportarry = tstData.tstFreetext.FirstOrDefault(x => x.longFreetext.ToLower().Trim().StartsWith(firstAirSegment.travelProduct.boardpointDetail.cityCode.ToLower().Trim()) || x.longFreetext.Contains("X/")).longFreetext.Split(' ');
                                    foreach (string value in airportarry)
                                    {
                                        // Each token is cut to at most 3 characters, so every
                                        // later length test in effect means exactly 3.
                                        string ar = value.Length > 3 ? value.Substring(0, 3) : value;
                                        // Any 3-character token, digits included, becomes the
                                        // departure city while it is still empty. For "DEL AI
                                        // BOM123", "DEL" is taken as departure, "AI" is too short
                                        // for either role, and "BOM123" is cut to "BOM", which has
                                        // no digits, so it becomes the arrival city.
                                        if (ar.Length == 3 && string.IsNullOrEmpty(DepartCityName) || (ar.Length >= 3 && string.IsNullOrEmpty(DepartCityName) && !ar.Any(char.IsDigit) && !ar.Contains("X/")) || (newIndx > 0 && ar.Length >= 3 && string.IsNullOrEmpty(DepartCityName) && ar.Contains(airportarry[newIndx - 1])))
                                        {
                                            DepartCityName = ar.Substring(0, 3);
                                        }
                                        else if ((ar.Length == 3 && string.IsNullOrEmpty(ArrivalCityName) && !ar.Any(char.IsDigit) && !ar.Contains("X/")) || (ar.Length >= 3 && string.IsNullOrEmpty(ArrivalCityName) && !ar.Any(char.IsDigit) && !ar.Contains("X/")) || (newIndx > 0 && ar.Length >= 3 && string.IsNullOrEmpty(ArrivalCityName) && ar.Contains(airportarry[newIndx - 1])))
                                        {
                                            ArrivalCityName = ar.Substring(0, 3);
                                        }
                                        newIndx++;
                                    }
                                }
                            }
                        }

                    }

                    #endregion

                    #region  Passengers

                    // SSR elements that reference a passenger or segment. These are shared by the
                    // birth-date, meal and seat helpers below.
                    var dataElementsIndivGroups = result.PNR_Reply.dataElementsMaster.dataElementsIndiv.Where(x => x.elementManagementData.segmentName == "SSR"
                    && x.referenceForDataElement != null);

                    foreach (var travellerInfo in result.PNR_Reply.travellerInfo)
                    {
                        // Numeric traveller reference, used to match FA elements to this
                        // traveller. A non-numeric value throws into the outer catch.
                        int psgRef = int.Parse(travellerInfo.elementManagementPassenger.reference.number);
                        // Each enhanced passenger entry under one traveller yields its own record.
                        // All such records share the traveller's reference number.
                        foreach (var passenger in travellerInfo.enhancedPassengerData)
                        {
                            PassangerPNRDetails passanger = new PassangerPNRDetails();
                            // Names come from the first other-names entry only.
                            passanger.FirstName = passenger.enhancedTravellerInformation.otherPaxNamesDetails[0].givenName;
                            passanger.LastName = passenger.enhancedTravellerInformation.otherPaxNamesDetails[0].surname; ;
                            // Defaults: Male and ADULT stay in place unless an SSR or the
                            // traveller type below overrides them.
                            passanger.Gender = Gender.Male;
                            passanger.PaxType = PaxType.ADULT;
                            // Holds the traveller reference number, not a type code; the DOB and
                            // meal helpers use it as their lookup key.
                            passanger.PassangerType = travellerInfo.elementManagementPassenger.reference.number;
                            passanger.TravelFrom = DepartCityName;
                            passanger.TravelTo = ArrivalCityName;
                            passanger.TravelOn = FlightDate;
                            passanger.Airline = Airline;
                            passanger.Cabin = Cabin;
                            passanger.SaleDate = result.PNR_Reply.securityInformation?.secondRpInformation?.creationDate;
                            passanger.ShortPaxtype = passenger.enhancedTravellerInformation.travellerNameInfo.type;
                            // ADT, CHD and INF are mapped; any other code keeps the ADULT default.
                            if (passenger.enhancedTravellerInformation.travellerNameInfo.type == "ADT")
                            {
                                passanger.PaxType = PaxType.ADULT;
                            }
                            else if (passenger.enhancedTravellerInformation.travellerNameInfo.type == "CHD")
                            {
                                passanger.PaxType = PaxType.CHILD;
                            }
                            else if (passenger.enhancedTravellerInformation.travellerNameInfo.type == "INF")
                            {
                                passanger.PaxType = PaxType.INFANTONLAP;
                            }
                            // Unlike dataElementsIndivGroups, this includes SSR elements without
                            // references.
                            var validIndivData = result.PNR_Reply.dataElementsMaster.dataElementsIndiv.Where(ele => ele.elementManagementData.segmentName == "SSR");

                            foreach (var item in validIndivData)
                            {
                                // An SSR counts for this passenger when its first free text
                                // contains both names and has more than five slash-separated
                                // fields. No break follows a match, so the last matching SSR
                                // decides the gender.
                                if (item.serviceRequest != null && item.serviceRequest.ssr.freeText != null && item.serviceRequest.ssr.freeText[0].Contains(passanger.FirstName) && item.serviceRequest.ssr.freeText[0].Contains(passanger.LastName) && item.serviceRequest.ssr.freeText[0].Split('/').Length > 5)
                                {
                                    // Field index 5 is the gender. For "a/b/c/d/e/FI/...", index 5
                                    // is "FI", so the passenger is set to Female.
                                    if (item.serviceRequest.ssr.freeText[0].Split('/')[5] == "M" || item.serviceRequest.ssr.freeText[0].Split('/')[5] == "MI")
                                    {
                                        passanger.Gender = Gender.Male;
                                    }
                                    else if (item.serviceRequest.ssr.freeText[0].Split('/')[5] == "F" || item.serviceRequest.ssr.freeText[0].Split('/')[5] == "FI")
                                    {
                                        passanger.Gender = Gender.Female;
                                    }
                                }
                            }
                            // Ticket extraction has its own try, so a failure here only logs and
                            // leaves TicketNumber unset while the rest of the passenger is still
                            // filled.
                            try
                            {                                
                                var fopData = result.PNR_Reply.dataElementsMaster.dataElementsIndiv.Where(ele => ele.elementManagementData.segmentName == "FA").ToList();
                                if (fopData != null && fopData.Count > 0)
                                {
                                    List<string> documentNumber = new List<string>();
                                    foreach (var ssr in fopData)
                                    {
                                        // Keeps FA elements with a PT reference whose number
                                        // equals this traveller's reference. A non-numeric number
                                        // throws into the inner catch.
                                        var psgData = ssr.referenceForDataElement.ToList().Where(x => x.qualifier == "PT" && int.Parse(x.number) == psgRef).ToList();
                                        if (psgData != null && psgData.Count > 0)
                                        {
                                            // Infants take the first free text containing "INF",
                                            // and continue then skips the adult branch. If an
                                            // infant's element has no such text, the code falls
                                            // through and takes the non-INF text.
                                            if (passanger.PaxType == PaxType.INFANTONLAP)
                                            {
                                                if (ssr.otherDataFreetext.Any(x => x.longFreetext.Contains("INF")))
                                                {
                                                    // The ticket is the text before the first '/', with
                                                    // "PAX", "CHD" and "INF" removed and leading spaces
                                                    // trimmed. For example, "PAX 123-4567890123/ET"
                                                    // gives "123-4567890123".
                                                    documentNumber.Add(ssr.otherDataFreetext.First(c => c.longFreetext.Contains("INF")).longFreetext.Split('/')[0].Replace("PAX", "").Replace("CHD", "").Replace("INF", "").TrimStart());
                                                    continue;
                                                }
                                            }
                                            if (ssr.otherDataFreetext.Any(x => !x.longFreetext.Contains("INF")))
                                            {
                                                documentNumber.Add(ssr.otherDataFreetext.First(x => !x.longFreetext.Contains("INF")).longFreetext.Split('/')[0].Replace("PAX", "").Replace("CHD", "").Replace("INF", "").TrimStart());
                                            }
                                        }
 
                                      
                                    }
                                    // Several tickets are joined with "<br>". If no element
                                    // matched, the result is an empty string.
                                    passanger.TicketNumber = string.Join("<br>", documentNumber);

                                }
                            }
                            catch (Exception ex)
                            {
                                _logger.LogInformation("Error in extracting ticket number : " + ex.Message);
                            }
                            // The helpers get the reference number, the referenced SSR group and
                            // the traveller count.
                            passanger.DOB = GetBirthDate(passanger.PassangerType, dataElementsIndivGroups, result.PNR_Reply.travellerInfo.Length);
                            passanger.Meals = GetMealTypeByPassangerType(passanger.PassangerType, dataElementsIndivGroups, result.PNR_Reply.travellerInfo.Length);
                            passanger.OtherMeal = GetAdditionalMeal(passanger.PassangerType, dataElementsIndivGroups, result.PNR_Reply.travellerInfo.Length);
                            Passengers.Add(passanger);
                            count++;
                        }
                    }
                    #endregion

                    #region Flight Details

                    List<Flight> flightsO = new List<Flight>();
                    // This loop runs only when originDestinationDetails is not null, as the
                    // trip-level block above also checks.
                    if (result.PNR_Reply.originDestinationDetails != null)
                    foreach (var orginSegment in result.PNR_Reply.originDestinationDetails)
                    {
                        // Every AIR item of every origin-destination block is processed in reply
                        // order.
                        foreach (var Segment in orginSegment.itineraryInfo.Where(seg => seg.elementManagementItinerary.segmentName == "AIR"))
                        {
                            Flight flights = new Flight();
                            // Segments without board-point details are skipped entirely and
                            // produce no Flight.
                            if (Segment.travelProduct.boardpointDetail != null)
                            {
                                flights.FromCode = Segment.travelProduct?.boardpointDetail?.cityCode;
                                flights.ToCode = Segment.travelProduct?.offpointDetail?.cityCode;
                                flights.MarketingCarrier = Segment.travelProduct?.companyDetail?.identification;
                                flights.OperatingCarrier = Segment.travelProduct?.companyDetail?.secondIdentification;
                                flights.FlightNumber = Segment.travelProduct?.productDetails?.identification;
                                flights.FlightClass = GetServiceClass(Segment.cabinDetails?.cabinDetails?.classDesignator);
                                flights.EquipmentType = Segment.flightDetail?.productDetails?.equipment;
                                // Missing terminals become empty strings rather than null.
                                flights.OriginTerminal = Segment.flightDetail?.departureInformation?.departTerminal ?? "";
                                flights.DestinationTerminal = Segment.flightDetail?.arrivalStationInfo?.terminal ?? "";
                                flights.FlightDuration = Segment.flightDetail?.productDetails?.duration;
                                flights.ArrivalDate = Segment.travelProduct?.product?.arrDate;
                                flights.ArrivalTime = Segment.travelProduct?.product?.arrTime;
                                flights.DepartureDate = Segment.travelProduct?.product?.depDate;
                                flights.DepartureTime = Segment.travelProduct?.product?.depTime;
                                flights.FlightStatus = Segment.relatedProduct?.status[0];
                                // Formats as "companyId airlineName controlNumber" separated by
                                // spaces; null parts become empty.
                                flights.AirlinePNR = string.Format("{0} {1} {2}", Segment.itineraryReservationInfo?.reservation?.companyId, GetAirlineName(Segment.itineraryReservationInfo?.reservation?.companyId), Segment.itineraryReservationInfo?.reservation?.controlNumber);
                                flights.Seats = GetSeatInfo(flights.FromCode, flights.ToCode, flights.MarketingCarrier, dataElementsIndivGroups);
                                flights.Baggage = GetBaggageForPassangers(Passengers, result.PNR_Reply.tstData, Segment.elementManagementItinerary.reference.number, flights.FlightClass);
                                // When baggage comes back as "N/A", or the marketing carrier is
                                // "6E", the flight is flagged for self-transfer. Baggage is then
                                // recomputed with carrier plus flight number, for example "6E" and
                                // "2045" give "6E2045".
                                if (flights.Baggage=="N/A" || flights.MarketingCarrier == "6E")
                                {
                                    flights.SelfTransferRequired = true;
                                    flights.Baggage = GetBaggageInformation(result.PNR_Reply, flights.FromCode, flights.ToCode, string.Format("{0}{1}", flights.MarketingCarrier, flights.FlightNumber), Passengers);
                                }
                                else
                                {
                                    flights.SelfTransferRequired = false;
                                }
                                if (Segment.itineraryfreeFormText != null && Segment.itineraryfreeFormText.Length > 0)
                                {
                                    // Uses the first free text that starts with "OPERATED" after
                                    // trimming and upper-casing. The operating company of the
                                    // first leg is then appended in parentheses, for example
                                    // "OPERATED BY X" becomes "OPERATED BY X(YY)".
                                    var InteractiveFreeTextType = Segment.itineraryfreeFormText.FirstOrDefault(x => !string.IsNullOrEmpty(x.freeText[0]) && x.freeText[0].Trim().ToUpper().StartsWith("OPERATED"));
                                    if (InteractiveFreeTextType != null)
                                    {
                                        flights.DisplayOperatedBy = InteractiveFreeTextType.freeText[0].Trim();
                                        if (Segment.legInfo != null)
                                        {
                                            var operatingCompany = Segment.legInfo.First().legTravelProduct?.companyDetails?.operatingCompany;
                                            flights.DisplayOperatedBy = string.Format("{0}{1}", flights.DisplayOperatedBy, !string.IsNullOrEmpty(operatingCompany) ? string.Format("({0})", operatingCompany) : "");
                                        }
                                    }
                                }
                                // Only compact dates without '/' are rebuilt, and the duration is
                                // then replaced with the GetMinutesDiff result. For example,
                                // "150324" and "0930" become "15/03/24 09:30", which is parsed as
                                // dd/MM/yy HH:mm.
                                if (!flights.DepartureDate.Contains("/"))
                                {                                    

                                    try
                                    {
                                        string Dstring = flights.DepartureDate.Trim().Substring(0, 2) + "/" + flights.DepartureDate.Trim().Substring(2, 2) + "/" + flights.DepartureDate.Trim().Substring(4, 2);
                                        string format = (Dstring.Split('/').Last().Length > 2) ? "dd/MM/yyyy" : "dd/MM/yy";//Setting format based on date
                                        DateTime deptDate = DateTime.ParseExact(Dstring + " " + flights.DepartureTime.Substring(0, 2) + ":" + flights.DepartureTime.Substring(2, 2), format + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                                        string Astring = flights.ArrivalDate.Trim().Substring(0, 2) + "/" + flights.ArrivalDate.Trim().Substring(2, 2) + "/" + flights.ArrivalDate.Trim().Substring(4, 2);
                                        format = (Astring.Split('/').Last().Length > 2) ? "dd/MM/yyyy" : "dd/MM/yy";//Setting format based on date
                                        DateTime arrDate = DateTime.ParseExact(Astring + " " + flights.ArrivalTime.Substring(0, 2) + ":" + flights.ArrivalTime.Substring(2, 2), format + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                                        double travelTime = GetMinutesDiff(arrDate, deptDate, flights.FromCode, flights.ToCode);
                                        flights.FlightDuration = travelTime.ToString();

                                    }
                                    catch (Exception)
                                    {

                                        // Rethrowing sends a bad date to the outer catch, so one
                                        // unparsable segment makes the whole fetch return the
                                        // error object.
                                        throw;
                                    }

                                }
                                // A segment that departs from the trip's arrival city sets
                                // ReturnOn on every passenger built so far. A later matching
                                // segment overwrites it.
                                if (Segment.travelProduct?.boardpointDetail?.cityCode == ArrivalCityName)
                                {
                                    foreach (var pass in Passengers)
                                    {
                                        pass.ReturnOn = Segment.travelProduct?.product?.depDate;
                                    }
                                }
                                flightsO.Add(flights);
                            }
                        }
                    }
                    List<Flight> flightsNew = new List<Flight>();
                    List<Flight> flightsRemove = new List<Flight>();
                    // Keeps the first flight for each distinct AirportFromCity value.
                    foreach (var itemf in flightsO)
                    {
                        if (!flightsNew.Any(x => x.AirportFromCity == itemf.AirportFromCity))
                        {
                            flightsNew.Add(itemf);
                        }
                    }
                    // When any flight was dropped, the last kept flight is also removed, and
                    // flightsRemove gets every flight not kept, found through Except's default
                    // equality. For example, with A, B, C and D where D repeats A's
                    // AirportFromCity, the kept list becomes A, B and the removed list becomes C,
                    // D.
                    if (flightsO.Count > flightsNew.Count)
                    {
                        flightsNew.RemoveAt(flightsNew.Count - 1);

                        flightsRemove.AddRange(flightsO.Except(flightsNew));

                    }
                    int fIndex = 0;
                    foreach (var item in flightsNew)
                    {
                        // The first flight of a chain has no layover. Each later flight measures
                        // from the previous flight's arrival to its own departure.
                        if (fIndex > 0)
                        {
                            string Dstring = item.DepartureDate.Trim().Substring(0, 2) + "/" + item.DepartureDate.Trim().Substring(2, 2) + "/" + item.DepartureDate.Trim().Substring(4, 2);
                            string format = (Dstring.Split('/').Last().Length > 2) ? "dd/MM/yyyy" : "dd/MM/yy";//Setting format based on date
                            DateTime deptDate = DateTime.ParseExact(Dstring + " " + item.DepartureTime.Substring(0, 2) + ":" + item.DepartureTime.Substring(2, 2), format + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                            var p = flightsNew[fIndex - 1];
                            string Astring = p.ArrivalDate.Trim().Substring(0, 2) + "/" + p.ArrivalDate.Trim().Substring(2, 2) + "/" + p.ArrivalDate.Trim().Substring(4, 2);
                            format = (Astring.Split('/').Last().Length > 2) ? "dd/MM/yyyy" : "dd/MM/yy";//Setting format based on date
                            DateTime arrDate = DateTime.ParseExact(Astring + " " + p.ArrivalTime.Substring(0, 2) + ":" + p.ArrivalTime.Substring(2, 2), format + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                            double lTime = GetMinutesDiff(arrDate, deptDate, item.FromCode, p.ToCode);
                            // The absolute value is stored, so a result of -150 is saved as "150".
                            flightsNew[fIndex].LayOverTime = Math.Abs(lTime).ToString();
                        }
                        fIndex++;
                    }
                    // The index is reset so the removed flights form their own chain, and their
                    // first flight gets no layover.
                    fIndex = 0;

                    foreach (var item in flightsRemove)
                    {
                        if (fIndex > 0)
                        {
                            string Dstring = item.DepartureDate.Trim().Substring(0, 2) + "/" + item.DepartureDate.Trim().Substring(2, 2) + "/" + item.DepartureDate.Trim().Substring(4, 2);
                            string format = (Dstring.Split('/').Last().Length > 2) ? "dd/MM/yyyy" : "dd/MM/yy";//Setting format based on date
                            DateTime deptDate = DateTime.ParseExact(Dstring + " " + item.DepartureTime.Substring(0, 2) + ":" + item.DepartureTime.Substring(2, 2), format + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                            var p = flightsRemove[fIndex - 1];
                            string Astring = p.ArrivalDate.Trim().Substring(0, 2) + "/" + p.ArrivalDate.Trim().Substring(2, 2) + "/" + p.ArrivalDate.Trim().Substring(4, 2);
                            format = (Astring.Split('/').Last().Length > 2) ? "dd/MM/yyyy" : "dd/MM/yy";//Setting format based on date
                            DateTime arrDate = DateTime.ParseExact(Astring + " " + p.ArrivalTime.Substring(0, 2) + ":" + p.ArrivalTime.Substring(2, 2), format + " HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                            double lTime = GetMinutesDiff(arrDate, deptDate, item.FromCode, p.ToCode);
                            flightsRemove[fIndex].LayOverTime = Math.Abs(lTime).ToString();
                        }
                        fIndex++;
                    }
                    #endregion

                    // The returned gateway holds the session from the reply, which was set on it
                    // earlier.
                    if (returnGateway)
                    {
                        return amadeusGetway;
                    }
                }
                // If returnGateway is false, the raw service reply is returned.
                return result;                
            }
            catch (Exception ex)
            {
                // Any exception is logged and turned into an anonymous object with MessageKey and
                // IsError = true, so callers must check the runtime type of the result.
                _logger.LogInformation("Error ocurred in the PNR GET METHOD :" + ex.Message);
                return new
                {
                    MessageKey = ex.Message,
                    IsError = true
                };
            }
        }
    }
}
