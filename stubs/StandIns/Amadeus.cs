// Stands in for the Amadeus web services (SOAP 1.1, https://nodeD1.production.webservices.amadeus.com/<WSAP>, served
// under /amadeus/...): dispatch on the body's element (or SOAPAction); the WS-Security, addressing, session and
// hosted-user headers are accepted as sent. Fare_MasterPricerTravelBoardSearch answers flights and fares computed
// from the request (itineraries, dates with or without a +/-1 day range, passengers by type, cabin, carriers,
// currency) over the shared schedule; PNR_Retrieve answers from the PNR store Data/pnrs.json; Air_RetrieveSeatMap
// answers a seat map computed from the flight (aircraft rows and columns, occupied seats, prices by position).
// Replies follow the element order of the AmadeusRef proxy types. Anything else, or an unknown PNR, is a SOAP fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class AmadeusStandIn
    {
        private static readonly XNamespace Fmptbr = "http://xml.amadeus.com/FMPTBR_18_1_1A";
        private static readonly XNamespace Pnracc = "http://xml.amadeus.com/PNRACC_17_1_1A";
        private static readonly XNamespace Smpres = "http://xml.amadeus.com/SMPRES_17_1_1A";
        private static readonly XNamespace SessionNs = "http://xml.amadeus.com/2010/06/Session_v3";

        public static void Map(WebApplication app)
        {
            app.MapPost("/amadeus/{**wsap}", async (HttpRequest request) =>
            {
                var soap = await SoapRequest.Read(request);
                if (soap.Operation == null)
                    return SoapRequest.Fault("Client", "No operation in the SOAP body");
                XElement reply;
                switch (soap.OperationName)
                {
                    case "Fare_MasterPricerTravelBoardSearch": reply = Search(soap.Operation); break;
                    case "PNR_Retrieve":
                        reply = Pnr(SoapRequest.Value(soap.Operation, "reservationOrProfileIdentifier", "controlNumber") ?? SoapRequest.Value(soap.Operation, "controlNumber"));
                        if (reply == null) return SoapRequest.Fault("Server", "NO MATCH FOR RECORD LOCATOR");
                        break;
                    case "Air_RetrieveSeatMap": reply = SeatMap(soap.Operation); break;
                    default: return SoapRequest.Fault("Client", "Operation not supported: " + soap.OperationName);
                }
                return SoapRequest.Reply(reply, Session(soap));
            });
        }

        // A stateful call (Session header with TransactionStatusCode Start or InSeries) gets the session back.
        private static XElement Session(SoapRequest soap)
        {
            string status = soap.HeaderValue("TransactionStatusCode") ?? soap.Header?.Descendants().FirstOrDefault(d => d.Name.LocalName == "Session")?.Attribute("TransactionStatusCode")?.Value;
            if (status != "Start" && status != "InSeries") return null;
            string id = soap.HeaderValue("SessionId") ?? ("01" + World.Hash(DateTime.UtcNow.Ticks).ToString("X8"));
            int sequence = int.TryParse(soap.HeaderValue("SequenceNumber"), out var n) ? n : 1;
            return new XElement(SessionNs + "Session", new XAttribute("TransactionStatusCode", "InSeries"),
                new XElement(SessionNs + "SessionId", id), new XElement(SessionNs + "SequenceNumber", sequence),
                new XElement(SessionNs + "SecurityToken", "3" + World.Hash(id).ToString("X8")));
        }

        private static XElement E(XNamespace ns, string name, params object[] content) =>
            new XElement(ns + name, content.Where(c => c != null));

        private static string D(DateTime t) => t.ToString("ddMMyy", CultureInfo.InvariantCulture);
        private static string T(DateTime t) => t.ToString("HHmm", CultureInfo.InvariantCulture);
        private static string Amount(decimal d) => d.ToString("0.00", CultureInfo.InvariantCulture);
        private static string Terminal(Flight f, Airport a) => (1 + World.Hash(f.Carrier.Iata, a.Iata) % 3).ToString();

        private static (string cabin, string[] rbd) CabinOf(string requested) => (requested ?? "Y").ToUpperInvariant() switch
        {
            "F" => ("F", new[] { "F", "A", "P" }),
            "C" => ("C", new[] { "J", "C", "D" }),
            "W" => ("W", new[] { "W", "E", "T" }),
            _ => ("M", new[] { "Y", "B", "M", "H", "K" })
        };

        private static XElement Search(XElement request)
        {
            string requestedCabin = SoapRequest.Value(request, "travelFlightInfo", "cabinId", "cabin") ?? "Y";
            var (cabin, rbds) = CabinOf(requestedCabin);
            string currency = SoapRequest.Value(request, "fareOptions", "conversionRate", "currency") ?? "USD";
            var carriersOnly = SoapRequest.All(SoapRequest.Find(request, "travelFlightInfo"), "companyIdentity")
                .Where(c => SoapRequest.Value(c, "carrierQualifier") == "M").SelectMany(c => SoapRequest.All(c, "carrierId").Select(x => x.Value.Trim())).ToList();
            var excluded = SoapRequest.All(SoapRequest.Find(request, "travelFlightInfo"), "companyIdentity")
                .Where(c => SoapRequest.Value(c, "carrierQualifier") == "X").SelectMany(c => SoapRequest.All(c, "carrierId").Select(x => x.Value.Trim())).ToList();

            // Passengers by type: each paxReference names a type and its travellers.
            var pax = SoapRequest.All(request, "paxReference").Select(p => (ptc: SoapRequest.Value(p, "ptc") ?? "ADT", count: Math.Max(1, SoapRequest.All(p, "traveller").Count())))
                .GroupBy(p => p.ptc).Select(g => (ptc: g.Key, count: g.Sum(x => x.count))).ToList();
            if (pax.Count == 0) pax.Add(("ADT", 1));

            var trips = new List<List<Flight>>();
            foreach (var itinerary in SoapRequest.All(request, "itinerary"))
            {
                string from = SoapRequest.Value(SoapRequest.Find(itinerary, "departureLocalization"), "locationId");
                string to = SoapRequest.Value(SoapRequest.Find(itinerary, "arrivalLocalization"), "locationId");
                string date = SoapRequest.Value(itinerary, "firstDateTimeDetail", "date");
                if (!DateTime.TryParseExact(date, "ddMMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var day)) { trips.Add(new List<Flight>()); continue; }
                var days = SoapRequest.Find(itinerary, "rangeOfDate") != null ? new[] { day.AddDays(-1), day, day.AddDays(1) } : new[] { day };
                trips.Add(days.SelectMany(d => World.Flights(from, to, d))
                    .Where(f => (carriersOnly.Count == 0 || carriersOnly.Contains(f.Carrier.Iata)) && !excluded.Contains(f.Carrier.Iata)).ToList());
            }

            var reply = E(Fmptbr, "Fare_MasterPricerTravelBoardSearchReply");
            if (trips.Count == 0 || trips.Any(t => t.Count == 0))
            {
                // No itinerary or no flights: Amadeus answers an error group with "NO ITINERARY FOUND FOR REQUESTED SEGMENT".
                reply.Add(E(Fmptbr, "conversionRate", E(Fmptbr, "conversionRateDetail", E(Fmptbr, "currency", currency))));
                return reply;
            }
            reply.Add(E(Fmptbr, "conversionRate", E(Fmptbr, "conversionRateDetail", E(Fmptbr, "currency", currency))));
            for (int t = 0; t < trips.Count; t++)
                reply.Add(E(Fmptbr, "flightIndex",
                    E(Fmptbr, "requestedSegmentRef", E(Fmptbr, "segRef", t + 1)),
                    trips[t].Select((f, g) => E(Fmptbr, "groupOfFlights",
                        E(Fmptbr, "propFlightGrDetail",
                            E(Fmptbr, "flightProposal", E(Fmptbr, "ref", g + 1)),
                            E(Fmptbr, "flightProposal", E(Fmptbr, "ref", $"{f.Minutes / 60:00}{f.Minutes % 60:00}"), E(Fmptbr, "unitQualifier", "EFT")),
                            E(Fmptbr, "flightProposal", E(Fmptbr, "ref", f.Carrier.Iata), E(Fmptbr, "unitQualifier", "MCX"))),
                        E(Fmptbr, "flightDetails", E(Fmptbr, "flightInformation",
                            E(Fmptbr, "productDateTime", E(Fmptbr, "dateOfDeparture", D(f.Departure)), E(Fmptbr, "timeOfDeparture", T(f.Departure)),
                                E(Fmptbr, "dateOfArrival", D(f.Arrival)), E(Fmptbr, "timeOfArrival", T(f.Arrival)),
                                f.Arrival.Date != f.Departure.Date ? E(Fmptbr, "dateVariation", (f.Arrival.Date - f.Departure.Date).Days) : null),
                            E(Fmptbr, "location", E(Fmptbr, "locationId", f.From.Iata), E(Fmptbr, "terminal", Terminal(f, f.From))),
                            E(Fmptbr, "location", E(Fmptbr, "locationId", f.To.Iata), E(Fmptbr, "terminal", Terminal(f, f.To))),
                            E(Fmptbr, "companyId", E(Fmptbr, "marketingCarrier", f.Carrier.Iata), E(Fmptbr, "operatingCarrier", f.Carrier.Iata)),
                            E(Fmptbr, "flightOrtrainNumber", f.Number),
                            E(Fmptbr, "productDetail", E(Fmptbr, "equipmentType", f.Equipment)),
                            E(Fmptbr, "addProductDetail", E(Fmptbr, "electronicTicketing", "Y"), E(Fmptbr, "productDetailQualifier", "LCA"))))))));

            // Recommendations: the i-th flight of each trip together, then outbound flights with other return flights, at most 20.
            var combos = new List<int[]>();
            for (int i = 0; i < trips[0].Count && combos.Count < 20; i++)
                combos.Add(trips.Select(t => Math.Min(i, t.Count - 1)).ToArray());
            if (trips.Count == 2)
                for (int i = 0; i < trips[0].Count && combos.Count < 20; i++)
                    for (int j = 0; j < trips[1].Count && combos.Count < 20; j++)
                        if (!combos.Any(c => c[0] == i && c[1] == j)) combos.Add(new[] { i, j });

            var today = DateTime.UtcNow;
            decimal Share(string ptc) => ptc == "INF" ? 0.1m : ptc == "CNN" || ptc == "CH" ? 0.75m : 1m;
            for (int r = 0; r < combos.Count; r++)
            {
                var legs = combos[r].Select((g, t) => trips[t][g]).ToList();
                decimal adultBase = legs.Sum(f => World.Convert(World.BaseFareUsd(f, requestedCabin, today), currency));
                decimal adultTax = legs.Sum(f => World.Convert(World.TaxUsd(World.BaseFareUsd(f, requestedCabin, today)), currency));
                int bagGroup = legs.Any(f => f.From.CountryCode != f.To.CountryCode) ? 2 : 1;
                int traveller = 0;
                reply.Add(E(Fmptbr, "recommendation",
                    E(Fmptbr, "itemNumber", E(Fmptbr, "itemNumberId", E(Fmptbr, "number", r + 1))),
                    E(Fmptbr, "segmentFlightRef",
                        combos[r].Select(g => E(Fmptbr, "referencingDetail", E(Fmptbr, "refQualifier", "S"), E(Fmptbr, "refNumber", g + 1))),
                        E(Fmptbr, "referencingDetail", E(Fmptbr, "refQualifier", "B"), E(Fmptbr, "refNumber", bagGroup))),
                    pax.Select((p, pi) =>
                    {
                        decimal baseFare = Math.Round(adultBase * Share(p.ptc), 2), tax = Math.Round(adultTax * Share(p.ptc), 2);
                        var travellers = Enumerable.Range(0, p.count).Select(k => E(Fmptbr, "traveller",
                            E(Fmptbr, "ref", p.ptc == "INF" ? k + 1 : ++traveller), p.ptc == "INF" ? E(Fmptbr, "infantIndicator", 1) : null)).ToList();
                        return E(Fmptbr, "paxFareProduct",
                            E(Fmptbr, "paxFareDetail", E(Fmptbr, "paxFareNum", pi + 1), E(Fmptbr, "totalFareAmount", Amount(baseFare + tax)), E(Fmptbr, "totalTaxAmount", Amount(tax))),
                            E(Fmptbr, "paxReference", E(Fmptbr, "ptc", p.ptc), travellers),
                            legs.Select((f, t) => E(Fmptbr, "fareDetails",
                                E(Fmptbr, "segmentRef", E(Fmptbr, "segRef", t + 1)),
                                E(Fmptbr, "groupOfFares",
                                    E(Fmptbr, "productInformation",
                                        E(Fmptbr, "cabinProduct", E(Fmptbr, "rbd", rbds[f.Index % rbds.Length]), E(Fmptbr, "cabin", cabin), E(Fmptbr, "avlStatus", 1 + World.Hash(f.Number, f.Departure) % 9)),
                                        E(Fmptbr, "fareProductDetail", E(Fmptbr, "fareBasis", rbds[f.Index % rbds.Length] + (f.From.CountryCode == f.To.CountryCode ? "OW" : "LOWIN")),
                                            E(Fmptbr, "passengerType", p.ptc), E(Fmptbr, "fareType", "RP")))))));
                    })));
            }

            // Free baggage: coverage group 1 points at allowance 1 (domestic, 15 kg), group 2 at allowance 2 (international, 2 pieces).
            reply.Add(E(Fmptbr, "serviceFeesGrp",
                E(Fmptbr, "serviceTypeInfo", E(Fmptbr, "carrierFeeDetails", E(Fmptbr, "type", "FBA"))),
                new[] { 1, 2 }.Select(i => E(Fmptbr, "serviceCoverageInfoGrp",
                    E(Fmptbr, "itemNumberInfo", E(Fmptbr, "itemNumberId", E(Fmptbr, "number", i))),
                    E(Fmptbr, "serviceCovInfoGrp", E(Fmptbr, "refInfo", E(Fmptbr, "referencingDetail", E(Fmptbr, "refQualifier", "F"), E(Fmptbr, "refNumber", i)))))),
                E(Fmptbr, "freeBagAllowanceGrp",
                    E(Fmptbr, "freeBagAllownceInfo", E(Fmptbr, "baggageDetails", E(Fmptbr, "freeAllowance", 15), E(Fmptbr, "quantityCode", "W"), E(Fmptbr, "unitQualifier", "K"))),
                    E(Fmptbr, "itemNumberInfo", E(Fmptbr, "itemNumberId", E(Fmptbr, "number", 1)))),
                E(Fmptbr, "freeBagAllowanceGrp",
                    E(Fmptbr, "freeBagAllownceInfo", E(Fmptbr, "baggageDetails", E(Fmptbr, "freeAllowance", 2), E(Fmptbr, "quantityCode", "N"))),
                    E(Fmptbr, "itemNumberInfo", E(Fmptbr, "itemNumberId", E(Fmptbr, "number", 2))))));
            return reply;
        }

        private static XElement Pnr(string locator)
        {
            var stored = World.ReadJson("pnrs.json").EnumerateArray().FirstOrDefault(p => p.GetProperty("pnr").GetString() == locator?.Trim().ToUpperInvariant());
            if (stored.ValueKind != JsonValueKind.Object) return null;
            XNamespace n = Pnracc;
            var passengers = stored.GetProperty("passengers").EnumerateArray().ToList();
            var segments = stored.GetProperty("segments").EnumerateArray().Select(s => (s, f: World.SegmentFlight(s))).Where(x => x.f != null).ToList();
            var tickets = stored.GetProperty("tickets").EnumerateArray().Select(t => t.GetString()).ToList();
            string office = stored.GetProperty("office").GetString();
            var created = DateTime.ParseExact(stored.GetProperty("created").GetString(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            int line = 1;
            XElement Ref(string qualifier, int number) => E(n, "reference", E(n, "qualifier", qualifier), E(n, "number", number));

            var reply = E(n, "PNR_Reply",
                E(n, "pnrHeader", E(n, "reservationInfo", E(n, "reservation", E(n, "controlNumber", locator.ToUpperInvariant())))),
                E(n, "securityInformation", E(n, "secondRpInformation", E(n, "creatorIATACode", "14312345"), E(n, "agentSignature", "0001AA"),
                    E(n, "creationOfficeId", office), E(n, "creationDate", D(created)))));
            reply.Add(passengers.Select((p, i) => E(n, "travellerInfo",
                E(n, "elementManagementPassenger", Ref("PT", i + 2), E(n, "segmentName", "NM"), E(n, "lineNumber", line++)),
                E(n, "passengerData", E(n, "travellerInformation",
                    E(n, "traveller", E(n, "surname", p.GetProperty("surname").GetString()), E(n, "quantity", 1)),
                    E(n, "passenger", E(n, "firstName", p.GetProperty("givenName").GetString()), E(n, "type", p.GetProperty("type").GetString())))),
                E(n, "enhancedPassengerData", E(n, "enhancedTravellerInformation",
                    E(n, "travellerNameInfo", E(n, "quantity", 1), E(n, "type", p.GetProperty("type").GetString())),
                    E(n, "otherPaxNamesDetails", E(n, "nameType", "UN"), E(n, "referenceName", "Y"), E(n, "displayedName", "Y"),
                        E(n, "surname", p.GetProperty("surname").GetString()), E(n, "givenName", p.GetProperty("givenName").GetString())))))));
            reply.Add(E(n, "originDestinationDetails", segments.Select((x, i) =>
            {
                var f = x.f;
                return E(n, "itineraryInfo",
                    E(n, "elementManagementItinerary", Ref("ST", i + 1), E(n, "segmentName", "AIR"), E(n, "lineNumber", line++)),
                    E(n, "travelProduct",
                        E(n, "product", E(n, "depDate", D(f.Departure)), E(n, "depTime", T(f.Departure)), E(n, "arrDate", D(f.Arrival)), E(n, "arrTime", T(f.Arrival)),
                            f.Arrival.Date != f.Departure.Date ? E(n, "dayChangeIndicator", (f.Arrival.Date - f.Departure.Date).Days) : null),
                        E(n, "boardpointDetail", E(n, "cityCode", f.From.Iata)), E(n, "offpointDetail", E(n, "cityCode", f.To.Iata)),
                        E(n, "companyDetail", E(n, "identification", f.Carrier.Iata), E(n, "secondIdentification", f.Carrier.Iata)),
                        E(n, "productDetails", E(n, "identification", f.Number), E(n, "classOfService", x.s.GetProperty("class").GetString()))),
                    E(n, "itineraryReservationInfo", E(n, "reservation", E(n, "companyId", f.Carrier.Iata),
                        E(n, "controlNumber", AirlineLocator(locator, f)))),
                    E(n, "relatedProduct", E(n, "quantity", passengers.Count(p => p.GetProperty("type").GetString() != "INF")), E(n, "status", x.s.GetProperty("status").GetString())),
                    E(n, "flightDetail",
                        E(n, "productDetails", E(n, "equipment", f.Equipment), E(n, "numOfStops", 0), E(n, "duration", $"{f.Minutes / 60:00}{f.Minutes % 60:00}"),
                            E(n, "weekDay", ((int)f.Departure.DayOfWeek + 6) % 7 + 1)),
                        E(n, "departureInformation", E(n, "departTerminal", Terminal(f, f.From))),
                        E(n, "arrivalStationInfo", E(n, "terminal", Terminal(f, f.To)))),
                    E(n, "cabinDetails", E(n, "cabinDetails", E(n, "classDesignator", x.s.GetProperty("class").GetString()))),
                    E(n, "legInfo", E(n, "legTravelProduct", E(n, "companyDetails", E(n, "marketingCompany", f.Carrier.Iata), E(n, "operatingCompany", f.Carrier.Iata)))));
            })));

            // DOCS per passenger (gender is the sixth field), then one FA (ticket) element per passenger.
            var elements = new List<XElement>();
            string carrier = segments.FirstOrDefault().f?.Carrier.Iata ?? "YY";
            for (int i = 0; i < passengers.Count; i++)
            {
                var p = passengers[i];
                var birth = DateTime.ParseExact(p.GetProperty("birthDate").GetString(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
                string docs = $"P/IN/Z{World.Hash(locator, i) % 10000000:0000000}/IN/{birth.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpperInvariant()}/{p.GetProperty("gender").GetString()}/01JAN32/{p.GetProperty("surname").GetString()}/{p.GetProperty("givenName").GetString().Split(' ')[0]}";
                elements.Add(E(n, "dataElementsIndiv",
                    E(n, "elementManagementData", Ref("OT", 10 + i), E(n, "segmentName", "SSR"), E(n, "lineNumber", line++)),
                    E(n, "serviceRequest", E(n, "ssr", E(n, "type", "DOCS"), E(n, "status", "HK"), E(n, "quantity", 1), E(n, "companyId", carrier), E(n, "freeText", docs))),
                    E(n, "referenceForDataElement", Ref("PT", i + 2))));
            }
            for (int i = 0; i < passengers.Count && i < tickets.Count; i++)
            {
                string ticket = tickets[i];
                string prefix = passengers[i].GetProperty("type").GetString() == "INF" ? "INF" : "PAX";
                elements.Add(E(n, "dataElementsIndiv",
                    E(n, "elementManagementData", Ref("OT", 30 + i), E(n, "segmentName", "FA"), E(n, "lineNumber", line++)),
                    E(n, "otherDataFreetext", E(n, "freetextDetail", E(n, "subjectQualifier", 3), E(n, "type", "P06")),
                        E(n, "longFreetext", $"{prefix} {ticket.Substring(0, 3)}-{ticket.Substring(3)}/ET{carrier}/{created.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpperInvariant()}/{office}")),
                    E(n, "referenceForDataElement", Ref("PT", i + 2), Enumerable.Range(1, segments.Count).Select(s => Ref("ST", s)))));
            }
            reply.Add(E(n, "dataElementsMaster", E(n, "marker2"), elements));

            // One TST per passenger: the fare calculation line (first city first) and the baggage per segment.
            reply.Add(passengers.Select((p, i) => E(n, "tstData",
                E(n, "tstFreetext", E(n, "freetextDetail", E(n, "subjectQualifier", 3), E(n, "type", "37")),
                    E(n, "longFreetext", FareCalculation(segments.Select(x => x.f).ToList(), x => x.Carrier.Iata))),
                E(n, "fareBasisInfo", segments.Select(x => E(n, "fareElement", E(n, "baggageAllowance", x.f.From.CountryCode == x.f.To.CountryCode ? "15K" : "2PC")))),
                E(n, "referenceForTstData", Ref("PT", i + 2), Enumerable.Range(1, segments.Count).Select(s => Ref("ST", s))))));
            return reply;
        }

        private static string AirlineLocator(string locator, Flight f)
        {
            const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ";
            int h = World.Hash(locator, f.Carrier.Iata);
            return string.Concat(Enumerable.Range(0, 6).Select(i => letters[(h >> (i * 4)) % letters.Length]));
        }

        private static string FareCalculation(List<Flight> legs, Func<Flight, string> carrier)
        {
            var parts = new List<string> { legs[0].From.Iata };
            decimal total = 0;
            foreach (var f in legs)
            {
                decimal fare = World.BaseFareUsd(f, "Y", f.Departure.AddDays(-30));
                total += fare;
                parts.Add($"{carrier(f)} {f.To.Iata} {Amount(fare)}");
            }
            return string.Join(" ", parts) + $" NUC{Amount(total)}END ROE1.000000";
        }

        private static XElement SeatMap(XElement request)
        {
            XNamespace n = Smpres;
            string date = SoapRequest.Value(request, "flightDate", "departureDate");
            string from = SoapRequest.Value(request, "boardPointDetails", "trueLocationId");
            string to = SoapRequest.Value(request, "offpointDetails", "trueLocationId");
            string carrier = SoapRequest.Value(request, "companyDetails", "marketingCompany");
            string number = SoapRequest.Value(request, "flightIdentification", "flightNumber");
            string currency = SoapRequest.Value(request, "conversionRate", "currency") ?? "USD";
            DateTime.TryParseExact(date ?? "", "ddMMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var day);
            var flight = World.Flights(from, to, day, carrier).FirstOrDefault(f => f.Number == number?.TrimStart('0')) ?? World.Flights(from, to, day, carrier).FirstOrDefault();
            if (flight == null)
                return E(n, "Air_RetrieveSeatMapReply", E(n, "errorInformation"));

            // Narrow body: rows 1-30, A-F, exit rows 12 and 13. Wide body (77W): rows 10-50, ABC DEFG HJK, exit rows 30 and 31.
            bool wide = flight.Equipment == "77W";
            int firstRow = wide ? 10 : 1, lastRow = wide ? 50 : 30;
            string[] columns = wide ? new[] { "A", "B", "C", "D", "E", "F", "G", "H", "J", "K" } : new[] { "A", "B", "C", "D", "E", "F" };
            var exitRows = wide ? new[] { 30, 31 } : new[] { 12, 13 };
            string[] Characteristics(string c) => c == columns.First() || c == columns.Last() ? new[] { "W" }
                : (wide ? new[] { "C", "D", "G", "H" } : new[] { "C", "D" }).Contains(c) ? new[] { "A" } : new[] { "9" };
            decimal Price(int row, string c)
            {
                if (World.Hash(flight.Carrier.Iata, flight.Number, flight.Departure.Date, row, c) % 4 == 0) return 0; // occupied
                decimal usd = exitRows.Contains(row) ? 25 : row < firstRow + 5 ? 18 : Characteristics(c)[0] == "9" ? 6 : 10;
                return World.Convert(usd, currency);
            }
            var seats = Enumerable.Range(firstRow, lastRow - firstRow + 1).SelectMany(r => columns.Select(c => (row: r, column: c, price: Price(r, c)))).ToList();
            var reply = E(n, "Air_RetrieveSeatMapReply",
                E(n, "seatmapInformation",
                    Enumerable.Range(firstRow, lastRow - firstRow + 1).Select(r => E(n, "row",
                        E(n, "rowDetails", E(n, "seatRowNumber", r),
                            columns.Select(c => E(n, "seatOccupationDetails", E(n, "seatColumn", c),
                                E(n, "seatOccupation", seats.First(s => s.row == r && s.column == c).price > 0 ? "F" : "O"),
                                Characteristics(c).Concat(exitRows.Contains(r) ? new[] { "L", "E" } : new string[0]).Select(x => E(n, "seatCharacteristic", x))))))),
                    E(n, "customerCentricData",
                        seats.GroupBy(s => s.price).OrderBy(g => g.Key).Select(g => E(n, "seatPrice",
                            E(n, "seatPrice", E(n, "monetaryDetails", E(n, "typeQualifier", "T"), E(n, "amount", Amount(g.Key)), E(n, "currency", currency))),
                            g.GroupBy(s => s.row).Select(rg => E(n, "rowDetails", E(n, "seatRowNumber", rg.Key),
                                rg.Select(s => E(n, "seatOccupationDetails", E(n, "seatColumn", s.column))))))))));
            return reply;
        }
    }
}
