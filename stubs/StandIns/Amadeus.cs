// Stands in for the Amadeus web services (SOAP 1.1, https://nodeD1.production.webservices.amadeus.com/<WSAP>, served
// under /amadeus/...): dispatch on the body's element (or SOAPAction); the WS-Security, addressing and hosted-user
// headers are accepted as sent. Security_Authenticate opens a session (Session header) for an office, originator and
// password that Data/accounts.json ("amadeus") holds, and answers a fault otherwise. Fare_MasterPricerTravelBoardSearch
// answers flights and fares computed from the request (itineraries, dates with or without a +/-1 day range, passengers
// by type, cabin, carriers, currency) over the shared schedule; PNR_Retrieve answers from the PNR store (Data/pnrs.json
// and the PNRs saved since start); PNR_AddMultiElements adds names, air segments and data elements to a PNR and saves
// it on end of transaction; Air_RetrieveSeatMap answers a seat map computed from the flight (aircraft rows and
// columns, occupied seats, prices by position). Replies follow the element order of the AmadeusRef proxy types.
// Anything else, or an unknown PNR, is a SOAP fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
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
        private static readonly XNamespace Vlsslr = "http://xml.amadeus.com/VLSSLR_06_1_1A";

        public static void Map(WebApplication app)
        {
            app.MapPost("/amadeus/{**wsap}", async (HttpRequest request) =>
            {
                var soap = await SoapRequest.Read(request);
                if (soap.Operation == null)
                    return SoapRequest.Fault("Client", "No operation in the SOAP body");
                XElement reply;
                var session = Session(soap, soap.OperationName == "Security_Authenticate");
                string sessionId = session?.Element(SessionNs + "SessionId")?.Value;
                switch (soap.OperationName)
                {
                    case "Security_Authenticate":
                        if (!Authenticated(soap.Operation)) return SoapRequest.Fault("Client", "16001|Security|Authentication failed");
                        reply = E(Vlsslr, "Security_AuthenticateReply", E(Vlsslr, "processStatus", E(Vlsslr, "statusCode", "P")));
                        break;
                    case "Fare_MasterPricerTravelBoardSearch": reply = Search(soap.Operation); break;
                    case "PNR_Retrieve":
                        reply = Pnr(SoapRequest.Value(soap.Operation, "reservationOrProfileIdentifier", "controlNumber") ?? SoapRequest.Value(soap.Operation, "controlNumber"), sessionId);
                        if (reply == null) return SoapRequest.Fault("Server", "NO MATCH FOR RECORD LOCATOR");
                        break;
                    case "PNR_AddMultiElements": reply = AddMultiElements(soap, sessionId); break;
                    case "Air_RetrieveSeatMap": reply = SeatMap(soap.Operation); break;
                    default: return SoapRequest.Fault("Client", "Operation not supported: " + soap.OperationName);
                }
                return SoapRequest.Reply(reply, session);
            });
        }

        // A stateful call (Session header with TransactionStatusCode Start or InSeries) gets the session back; a
        // Security_Authenticate (open) always starts a new one. A session's end drops its PNR context.
        private static XElement Session(SoapRequest soap, bool open = false)
        {
            string status = soap.HeaderValue("TransactionStatusCode") ?? soap.Header?.Descendants().FirstOrDefault(d => d.Name.LocalName == "Session")?.Attribute("TransactionStatusCode")?.Value;
            if (status == "End" && soap.HeaderValue("SessionId") is string ended) SetContext(ended, null);
            if (!open && status != "Start" && status != "InSeries") return null;
            // Whatever SessionId the caller sends is taken back as open, and the SecurityToken is
            // derived from it, so no session is checked; Amadeus issues both values itself and
            // answers a fault for a session it does not hold.
            string id = (open ? null : soap.HeaderValue("SessionId")) ?? ("01" + World.Hash(DateTime.UtcNow.Ticks).ToString("X8"));
            int sequence = !open && int.TryParse(soap.HeaderValue("SequenceNumber"), out var n) ? n : 1;
            return new XElement(SessionNs + "Session", new XAttribute("TransactionStatusCode", "InSeries"),
                new XElement(SessionNs + "SessionId", id), new XElement(SessionNs + "SequenceNumber", sequence),
                new XElement(SessionNs + "SecurityToken", "3" + World.Hash(id).ToString("X8")));
        }

        // Security_Authenticate: the office, originator and password (binaryData, base64) of a configured sign-in.
        private static bool Authenticated(XElement request)
        {
            string office = SoapRequest.Value(request, "userIdentifier", "sourceOffice"), originator = SoapRequest.Value(request, "userIdentifier", "originator");
            string password;
            try { password = Encoding.UTF8.GetString(Convert.FromBase64String(SoapRequest.Value(request, "passwordInfo", "binaryData") ?? "")); }
            catch (FormatException) { return false; }
            return World.ReadJson("accounts.json").GetProperty("amadeus").EnumerateArray().Any(c => c.GetProperty("office").GetString() == office
                && c.GetProperty("originator").GetString() == originator && c.GetProperty("password").GetString() == password);
        }

        private static XElement E(XNamespace ns, string name, params object[] content) =>
            new XElement(ns + name, content.Where(c => c != null));

        private static string D(DateTime t) => t.ToString("ddMMyy", CultureInfo.InvariantCulture);
        private static string T(DateTime t) => t.ToString("HHmm", CultureInfo.InvariantCulture);
        private static string Amount(decimal d) => d.ToString("0.00", CultureInfo.InvariantCulture);
        /// <summary>
        /// Terminals are 1, 2 or 3, chosen by a hash of carrier and airport, while Amadeus answers
        /// the terminals in the flight's schedule.
        /// </summary>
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
                // Any rangeOfDate widens the search to exactly one day either side, whatever
                // interval it names; Amadeus searches the number of days the request gives.
                var days = SoapRequest.Find(itinerary, "rangeOfDate") != null ? new[] { day.AddDays(-1), day, day.AddDays(1) } : new[] { day };
                trips.Add(days.SelectMany(d => World.Flights(from, to, d))
                    .Where(f => (carriersOnly.Count == 0 || carriersOnly.Contains(f.Carrier.Iata)) && !excluded.Contains(f.Carrier.Iata)).ToList());
            }

            var reply = E(Fmptbr, "Fare_MasterPricerTravelBoardSearchReply");
            if (trips.Count == 0 || trips.Any(t => t.Count == 0))
            {
                // No itinerary or no flights: Amadeus answers an error group (931, "NO ITINERARY FOUND FOR REQUESTED SEGMENT nn").
                int segment = trips.Count == 0 ? 1 : trips.FindIndex(t => t.Count == 0) + 1;
                reply.Add(E(Fmptbr, "errorMessage",
                    E(Fmptbr, "applicationError", E(Fmptbr, "applicationErrorDetail", E(Fmptbr, "error", 931))),
                    E(Fmptbr, "errorMessageText", E(Fmptbr, "description", $"NO ITINERARY FOUND FOR REQUESTED SEGMENT {segment:00}"))));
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
            // Stops at 20 recommendations and ignores the number the request sets in numberOfUnit,
            // which Amadeus takes as the most recommendations to return.
            for (int i = 0; i < trips[0].Count && combos.Count < 20; i++)
                combos.Add(trips.Select(t => Math.Min(i, t.Count - 1)).ToArray());
            if (trips.Count == 2)
                for (int i = 0; i < trips[0].Count && combos.Count < 20; i++)
                    for (int j = 0; j < trips[1].Count && combos.Count < 20; j++)
                        if (!combos.Any(c => c[0] == i && c[1] == j)) combos.Add(new[] { i, j });

            var today = DateTime.UtcNow;
            // Child and infant fares are fixed shares of the adult fare (0.75 and 0.1), and the
            // adult fare is a formula over the flight and today's date; Amadeus prices each
            // passenger type from the carriers' filed fares.
            decimal Share(string ptc) => ptc == "INF" ? 0.1m : ptc == "CNN" || ptc == "CH" ? 0.75m : 1m;
            for (int r = 0; r < combos.Count; r++)
            {
                var legs = combos[r].Select((g, t) => trips[t][g]).ToList();
                decimal adultBase = legs.Sum(f => World.Convert(World.BaseFareUsd(f, requestedCabin, today), currency));
                decimal adultTax = legs.Sum(f => World.Convert(World.TaxUsd(World.BaseFareUsd(f, requestedCabin, today)), currency));
                // Every carrier gets the same two allowances, picked by whether any leg crosses a
                // border; Amadeus answers each carrier's own allowance.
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
                        // Booking class, fare basis and seats available come from the flight's
                        // index and a hash, so they stay the same for a flight; Amadeus takes them
                        // from inventory and filed fares.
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

        // The PNR store: Data/pnrs.json, over which the PNRs ended (ET/ER) by PNR_AddMultiElements are kept in memory by
        // record locator. A PNR being built or retrieved in a stateful session stays in that session's context.
        private class Passenger
        {
            public string Surname, GivenName, Type, Gender;
            public DateTime? Birth;
            public Passenger Infant;
            public Passenger Copy() { var c = (Passenger)MemberwiseClone(); c.Infant = Infant?.Copy(); return c; }
        }

        private class Segment
        {
            public string Carrier, From, To, Class, Status, Number;
            public DateTime Date;
            public Segment Copy() => (Segment)MemberwiseClone();
            public Flight Flight => World.Flights(From, To, Date, Carrier).FirstOrDefault(f => Number == null || f.Number == Number);
        }

        // A data element added by PNR_AddMultiElements, already in the PNR_Reply form.
        private class Element
        {
            public string Name;
            public int Tattoo;
            public List<XElement> Content = new List<XElement>();
            public List<(string qualifier, int number)> Refs = new List<(string, int)>();
        }

        private class PnrRecord
        {
            public string Locator, Office;
            public DateTime Created;
            public List<Passenger> Passengers = new List<Passenger>();
            public List<Segment> Segments = new List<Segment>();
            public List<string> Tickets = new List<string>();
            public List<Element> Elements = new List<Element>();
            public PnrRecord Copy() => new PnrRecord
            {
                Locator = Locator, Office = Office, Created = Created, Passengers = Passengers.Select(p => p.Copy()).ToList(),
                Segments = Segments.Select(s => s.Copy()).ToList(), Tickets = Tickets.ToList(), Elements = Elements.ToList()
            };
        }

        private static readonly Dictionary<string, PnrRecord> Saved = new Dictionary<string, PnrRecord>();
        private static readonly Dictionary<string, PnrRecord> Contexts = new Dictionary<string, PnrRecord>();

        private static DateTime Day(JsonElement e, string name) => DateTime.ParseExact(e.GetProperty(name).GetString(), "yyyy-MM-dd", CultureInfo.InvariantCulture);

        // A copy of the stored PNR, or null.
        private static PnrRecord FindPnr(string locator)
        {
            locator = locator?.Trim().ToUpperInvariant();
            if (string.IsNullOrEmpty(locator)) return null;
            lock (Saved)
                if (Saved.TryGetValue(locator, out var saved)) return saved.Copy();
            var stored = World.ReadJson("pnrs.json").EnumerateArray().FirstOrDefault(p => p.GetProperty("pnr").GetString() == locator);
            if (stored.ValueKind != JsonValueKind.Object) return null;
            return new PnrRecord
            {
                Locator = locator, Office = stored.GetProperty("office").GetString(), Created = Day(stored, "created"),
                Passengers = stored.GetProperty("passengers").EnumerateArray().Select(p => new Passenger
                {
                    Surname = p.GetProperty("surname").GetString(), GivenName = p.GetProperty("givenName").GetString(), Type = p.GetProperty("type").GetString(),
                    Gender = p.GetProperty("gender").GetString(), Birth = Day(p, "birthDate")
                }).ToList(),
                Segments = stored.GetProperty("segments").EnumerateArray().Select(s => new Segment
                {
                    Carrier = s.GetProperty("carrier").GetString(), From = s.GetProperty("from").GetString(), To = s.GetProperty("to").GetString(),
                    Date = Day(s, "date"), Class = s.GetProperty("class").GetString(), Status = s.GetProperty("status").GetString()
                }).ToList(),
                Tickets = stored.GetProperty("tickets").EnumerateArray().Select(t => t.GetString()).ToList()
            };
        }

        private static void SetContext(string sessionId, PnrRecord pnr)
        {
            if (sessionId == null) return;
            lock (Contexts)
                if (pnr == null) Contexts.Remove(sessionId); else Contexts[sessionId] = pnr;
        }

        // PNR_Retrieve: the stored PNR (null for an unknown locator), which becomes the session's context.
        private static XElement Pnr(string locator, string sessionId)
        {
            var pnr = FindPnr(locator);
            if (pnr == null) return null;
            SetContext(sessionId, pnr);
            return PnrReply(pnr);
        }

        // PNR_AddMultiElements: the names, air segments and data elements of the request are added to the PNR named by
        // reservationInfo, else to the session's context, else to a new PNR; then the pnrActions option codes: 10-14 end
        // the transaction (ET/ER: the PNR is saved, a new one gets its record locator), 20/21 ignore it (IG/IR), 0 keeps it.
        private static XElement AddMultiElements(SoapRequest soap, string sessionId)
        {
            XNamespace n = Pnracc;
            var rq = soap.Operation;
            var errors = new List<string>();
            string locator = SoapRequest.Value(rq, "reservationInfo", "controlNumber");
            PnrRecord pnr = null;
            if (!string.IsNullOrEmpty(locator))
            {
                pnr = FindPnr(locator);
                if (pnr == null) return PnrReply(new PnrRecord(), new[] { "NO MATCH FOR RECORD LOCATOR" });
            }
            else if (sessionId != null)
                lock (Contexts) Contexts.TryGetValue(sessionId, out pnr);
            pnr ??= new PnrRecord
            {
                Office = soap.Header?.Descendants().FirstOrDefault(d => d.Name.LocalName == "UserID")?.Attribute("PseudoCityCode")?.Value
                    ?? World.ReadJson("accounts.json").GetProperty("amadeus")[0].GetProperty("office").GetString(),
                Created = DateTime.UtcNow.Date
            };

            // Names: the first passengerData is the traveller, a second one the infant travelling with them.
            var addedPax = new Dictionary<string, int>();
            foreach (var info in rq.Elements().Where(e => e.Name.LocalName == "travellerInfo"))
            {
                Passenger Read(XElement d) => SoapRequest.Value(d, "traveller", "surname") is string surname && surname.Length > 0 ? new Passenger
                {
                    Surname = surname.ToUpperInvariant(), GivenName = SoapRequest.Value(d, "passenger", "firstName")?.ToUpperInvariant(),
                    Type = SoapRequest.Value(d, "passenger", "type") ?? "ADT",
                    Birth = DateTime.TryParseExact(SoapRequest.Value(d, "dateOfBirth", "date") ?? "", "ddMMMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var b) ? b : null
                } : null;
                var data = info.Elements().Where(e => e.Name.LocalName == "passengerData").ToList();
                var pax = data.Count > 0 ? Read(data[0]) : null;
                if (pax == null) continue;
                pax.Infant = data.Count > 1 ? Read(data[1]) : null;
                if (pax.Infant != null) pax.Infant.Type = "INF";
                pnr.Passengers.Add(pax);
                addedPax[SoapRequest.Value(info, "elementManagementPassenger", "reference", "number") ?? ""] = pnr.Passengers.Count - 1;
            }

            // Air segments: a flight the schedule does not hold on the day is refused.
            var addedSegments = new Dictionary<string, int>();
            foreach (var item in SoapRequest.All(rq, "itineraryInfo"))
            {
                var product = SoapRequest.Find(item, "travelProduct");
                if (product == null) continue;
                string status = SoapRequest.Value(item, "relatedProduct", "statusCode");
                var segment = new Segment
                {
                    Carrier = SoapRequest.Value(product, "company", "identification"), Number = SoapRequest.Value(product, "productDetails", "identification")?.TrimStart('0'),
                    From = SoapRequest.Value(product, "boardpointDetail", "cityCode") ?? SoapRequest.Value(product, "boardPointDetails", "trueLocationId"),
                    To = SoapRequest.Value(product, "offpointDetail", "cityCode") ?? SoapRequest.Value(product, "offpointDetails", "trueLocationId"),
                    Class = SoapRequest.Value(product, "productDetails", "classOfService") ?? "Y", Status = status == null || status == "NN" || status == "SS" ? "HK" : status
                };
                string date = SoapRequest.Value(product, "product", "depDate");
                if (!DateTime.TryParseExact(date ?? "", "ddMMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out segment.Date) || segment.Flight == null)
                {
                    errors.Add($"FLIGHT {segment.Carrier}{segment.Number} {segment.From}{segment.To} DOES NOT OPERATE ON {date}");
                    continue;
                }
                pnr.Segments.Add(segment);
                addedSegments[SoapRequest.Value(item, "elementManagementItinerary", "reference", "number") ?? ""] = pnr.Segments.Count - 1;
            }

            // Data elements, in the reply's form. PR/SR references name the names and segments of this request.
            foreach (var indiv in SoapRequest.All(rq, "dataElementsIndiv"))
            {
                XElement Part(string name) => indiv.Elements().FirstOrDefault(e => e.Name.LocalName == name);
                var element = new Element { Name = SoapRequest.Value(indiv, "elementManagementData", "segmentName"), Tattoo = pnr.Elements.Select(e => e.Tattoo).DefaultIfEmpty(49).Max() + 1 };
                foreach (var r in Part("referenceForDataElement")?.Elements() ?? Enumerable.Empty<XElement>())
                {
                    string q = SoapRequest.Value(r, "qualifier"), number = SoapRequest.Value(r, "number");
                    if (q == "PR" && addedPax.TryGetValue(number ?? "", out int p)) element.Refs.Add(("PT", p + 2));
                    else if (q == "SR" && addedSegments.TryGetValue(number ?? "", out int s)) element.Refs.Add(("ST", s + 1));
                    else if (int.TryParse(number, out int k)) element.Refs.Add((q, k));
                }
                var segmentRef = element.Refs.Where(r => r.qualifier == "ST" && r.number >= 1 && r.number <= pnr.Segments.Count).Select(r => pnr.Segments[r.number - 1]).FirstOrDefault();
                string carrier = segmentRef?.Carrier ?? pnr.Segments.FirstOrDefault()?.Carrier ?? "YY";
                if (Part("pnrSecurity") is XElement es) element.Content.Add(Renamed(es));
                else if (Part("miscellaneousRemark") is XElement rm) element.Content.Add(Renamed(rm, "miscellaneousRemarks"));
                else if (Part("serviceRequest") is XElement sr)
                {
                    var ssr = SoapRequest.Find(sr, "ssr");
                    string V(string name) => ssr?.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value.Trim();
                    element.Content.Add(E(n, "serviceRequest", E(n, "ssr", E(n, "type", V("type")), E(n, "status", V("status") ?? "HK"), E(n, "quantity", V("quantity") ?? "1"),
                        E(n, "companyId", V("companyId") ?? carrier), V("indicator") == null ? null : E(n, "indicator", V("indicator")),
                        V("boardpoint") == null ? null : E(n, "boardpoint", V("boardpoint")), V("offpoint") == null ? null : E(n, "offpoint", V("offpoint")),
                        ssr?.Elements().Where(e => e.Name.LocalName.Equals("freetext", StringComparison.OrdinalIgnoreCase)).Select(e => E(n, "freeText", e.Value.Trim().ToUpperInvariant())))));
                }
                else if (Part("seatGroup") is XElement seat && segmentRef != null)
                {
                    // A seat request shows as SSR RQST on its segment, the seat in ssrb.
                    element.Name = "SSR";
                    element.Content.Add(E(n, "serviceRequest",
                        E(n, "ssr", E(n, "type", "RQST"), E(n, "status", "HK"), E(n, "quantity", 1), E(n, "companyId", segmentRef.Carrier), E(n, "boardpoint", segmentRef.From), E(n, "offpoint", segmentRef.To)),
                        SoapRequest.All(seat, "special").Select(s => E(n, "ssrb", E(n, "data", SoapRequest.Value(s, "data")?.ToUpperInvariant())))));
                }
                else if (Part("ticketElement") is XElement tk)
                    element.Content.Add(E(n, "ticketElement", E(n, "passengerType", SoapRequest.Value(tk, "passengerType") ?? "PAX"),
                        E(n, "ticket", E(n, "indicator", SoapRequest.Value(tk, "ticket", "indicator") ?? "OK"), E(n, "date", SoapRequest.Value(tk, "ticket", "date") ?? D(DateTime.UtcNow)), E(n, "officeId", pnr.Office))));
                else if (Part("freetextData") is XElement ft) element.Content.Add(Renamed(ft, "otherDataFreetext"));
                else if (Part("formOfPayment") is XElement fp)
                {
                    string kind = SoapRequest.Value(fp, "identification");
                    element.Content.Add(E(n, "otherDataFreetext", E(n, "freetextDetail", E(n, "subjectQualifier", 3), E(n, "type", 16)),
                        E(n, "longFreetext", kind == "CA" ? "CASH" : kind == "CK" ? "CHECK" : "CC" + SoapRequest.Value(fp, "creditCardCode") + "XXXXXXXXXXXX" + SoapRequest.Value(fp, "accountNumber")?.Substring(Math.Max(0, SoapRequest.Value(fp, "accountNumber").Length - 4)))));
                }
                else if (Part("commission") is XElement fm)
                    element.Content.Add(E(n, "otherDataFreetext", E(n, "freetextDetail", E(n, "subjectQualifier", 3), E(n, "type", 11)),
                        E(n, "longFreetext", $"{SoapRequest.Value(fm, "passengerType") ?? "PAX"} *M*{decimal.Parse(SoapRequest.Value(fm, "percentage") ?? "0", CultureInfo.InvariantCulture):0.##}")));
                if (element.Name != null && element.Content.Count > 0) pnr.Elements.Add(element);
            }

            var options = SoapRequest.All(rq, "optionCode").Select(o => o.Value.Trim()).ToList();
            if (options.Any(o => o == "20" || o == "21"))
            {
                var kept = options.Contains("21") ? FindPnr(pnr.Locator) : null;
                SetContext(sessionId, kept);
                return kept != null ? PnrReply(kept) : E(n, "PNR_Reply");
            }
            if (errors.Count == 0 && options.Any(o => new[] { "10", "11", "12", "13", "14" }.Contains(o)))
            {
                if (pnr.Passengers.Count == 0) errors.Add("NEED NAME");
                if (pnr.Segments.Count == 0) errors.Add("NEED ITINERARY");
                if (!pnr.Elements.Any(e => e.Name == "RF")) errors.Add("NEED RECEIVED FROM - USE RF ENTRY");
                // No history is kept: the received-from is simply dropped below, where Amadeus
                // records it in the PNR's history.
                if (errors.Count == 0)
                {
                    // Saved: the received-from goes to the history, a new PNR gets its record locator.
                    pnr.Elements.RemoveAll(e => e.Name == "RF");
                    if (pnr.Locator == null)
                    {
                        // Amadeus assigns the record locator; here it is hashed from the session,
                        // the time and the first surname, and drawn again until no saved or file
                        // PNR holds it.
                        const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ0123456789";
                        int h = World.Hash(sessionId, DateTime.UtcNow.Ticks, pnr.Passengers[0].Surname);
                        do pnr.Locator = string.Concat(Enumerable.Range(0, 6).Select(i => letters[(h = World.Hash(h, i)) % letters.Length]));
                        while (FindPnr(pnr.Locator) != null);
                    }
                    // Saved PNRs live only in this process's memory and are gone after a restart,
                    // unlike PNRs held by Amadeus.
                    lock (Saved) Saved[pnr.Locator] = pnr.Copy();
                    SetContext(sessionId, options.Any(o => o == "11" || o == "13") ? pnr : null);
                    return PnrReply(pnr);
                }
            }
            SetContext(sessionId, pnr);
            return PnrReply(pnr, errors);
        }

        // A copy of a request element (and its children) in the PNR_Reply namespace.
        private static XElement Renamed(XElement e, string name = null) =>
            new XElement(Pnracc + (name ?? e.Name.LocalName), e.Attributes().Where(a => !a.IsNamespaceDeclaration), e.Nodes().Select(x => x is XElement c ? Renamed(c) : x));

        private static XElement PnrReply(PnrRecord pnr, IEnumerable<string> errors = null)
        {
            XNamespace n = Pnracc;
            var passengers = pnr.Passengers;
            // A segment whose flight the schedule does not have on its day is left out of every
            // reply, while Amadeus shows all the segments the PNR holds.
            var segments = pnr.Segments.Select(s => (s, f: s.Flight)).Where(x => x.f != null).ToList();
            var tickets = pnr.Tickets;
            string office = pnr.Office, locator = pnr.Locator;
            var created = pnr.Created;
            int line = 1;
            XElement Ref(string qualifier, int number) => E(n, "reference", E(n, "qualifier", qualifier), E(n, "number", number));
            XElement Name(Passenger p, int quantity) => E(n, "travellerInformation",
                E(n, "traveller", E(n, "surname", p.Surname), E(n, "quantity", quantity)),
                E(n, "passenger", E(n, "firstName", p.GivenName), E(n, "type", p.Type), p.Infant != null ? E(n, "infantIndicator", 3) : null));
            XElement Enhanced(Passenger p) => E(n, "enhancedTravellerInformation",
                E(n, "travellerNameInfo", E(n, "quantity", 1), E(n, "type", p.Type)),
                E(n, "otherPaxNamesDetails", E(n, "nameType", "UN"), E(n, "referenceName", "Y"), E(n, "displayedName", "Y"), E(n, "surname", p.Surname), E(n, "givenName", p.GivenName)));

            // Creator IATA code and agent signature are the same fixed values for every PNR, not
            // those of the creating office as in Amadeus.
            var reply = E(n, "PNR_Reply",
                errors?.Select(e => E(n, "generalErrorInfo", E(n, "errorWarningDescription", e))),
                locator == null ? null : E(n, "pnrHeader", E(n, "reservationInfo", E(n, "reservation", E(n, "controlNumber", locator)))),
                E(n, "securityInformation", E(n, "secondRpInformation", E(n, "creatorIATACode", "14312345"), E(n, "agentSignature", "0001AA"),
                    E(n, "creationOfficeId", office), E(n, "creationDate", D(created)))));
            // An infant travels in its adult's name element: second passengerData, with its date of birth.
            reply.Add(passengers.Select((p, i) => E(n, "travellerInfo",
                E(n, "elementManagementPassenger", Ref("PT", i + 2), E(n, "segmentName", "NM"), E(n, "lineNumber", line++)),
                E(n, "passengerData", Name(p, p.Infant != null ? 2 : 1)),
                p.Infant == null ? null : E(n, "passengerData", Name(p.Infant, 1),
                    p.Infant.Birth == null ? null : E(n, "dateOfBirth", E(n, "dateAndTimeDetails", E(n, "qualifier", 706), E(n, "date", p.Infant.Birth.Value.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpperInvariant())))),
                E(n, "enhancedPassengerData", Enhanced(p)),
                p.Infant == null ? null : E(n, "enhancedPassengerData", Enhanced(p.Infant)))));
            if (segments.Count > 0)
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
                            E(n, "productDetails", E(n, "identification", f.Number), E(n, "classOfService", x.s.Class))),
                        locator == null ? null : E(n, "itineraryReservationInfo", E(n, "reservation", E(n, "companyId", f.Carrier.Iata),
                            E(n, "controlNumber", AirlineLocator(locator, f)))),
                        E(n, "relatedProduct", E(n, "quantity", passengers.Count(p => p.Type != "INF")), E(n, "status", x.s.Status)),
                        E(n, "flightDetail",
                            E(n, "productDetails", E(n, "equipment", f.Equipment), E(n, "numOfStops", 0), E(n, "duration", $"{f.Minutes / 60:00}{f.Minutes % 60:00}"),
                                E(n, "weekDay", ((int)f.Departure.DayOfWeek + 6) % 7 + 1)),
                            E(n, "departureInformation", E(n, "departTerminal", Terminal(f, f.From))),
                            E(n, "arrivalStationInfo", E(n, "terminal", Terminal(f, f.To)))),
                        E(n, "cabinDetails", E(n, "cabinDetails", E(n, "classDesignator", x.s.Class))),
                        E(n, "legInfo", E(n, "legTravelProduct", E(n, "companyDetails", E(n, "marketingCompany", f.Carrier.Iata), E(n, "operatingCompany", f.Carrier.Iata)))));
                })));

            // DOCS per passenger whose gender and date of birth the PNR holds, in the secure flight form
            // "////DOB/GENDER//SURNAME/GIVEN NAME" with the name as the name element holds it; then the added elements;
            // then one FA (ticket) element per passenger.
            var elements = new List<XElement>();
            string carrier = segments.FirstOrDefault().f?.Carrier.Iata ?? "YY";
            for (int i = 0; i < passengers.Count; i++)
            {
                var p = passengers[i];
                // Amadeus shows a DOCS only when one was entered; here one is built on every reply
                // from the stored birth date and gender, and names added by PNR_AddMultiElements
                // carry no gender, so only PNRs from pnrs.json show one.
                if (p.Gender == null || p.Birth == null) continue;
                string docs = $"////{p.Birth.Value.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpperInvariant()}/{p.Gender}{(p.Type == "INF" ? "I" : "")}//{p.Surname}/{p.GivenName}";
                elements.Add(E(n, "dataElementsIndiv",
                    E(n, "elementManagementData", Ref("OT", 10 + i), E(n, "segmentName", "SSR"), E(n, "lineNumber", line++)),
                    E(n, "serviceRequest", E(n, "ssr", E(n, "type", "DOCS"), E(n, "status", "HK"), E(n, "quantity", 1), E(n, "companyId", carrier), E(n, "freeText", docs))),
                    E(n, "referenceForDataElement", Ref("PT", i + 2))));
            }
            foreach (var e in pnr.Elements)
                elements.Add(E(n, "dataElementsIndiv",
                    E(n, "elementManagementData", Ref("OT", e.Tattoo), E(n, "segmentName", e.Name), E(n, "lineNumber", line++)),
                    e.Content, e.Refs.Count == 0 ? null : E(n, "referenceForDataElement", e.Refs.Select(r => Ref(r.qualifier, r.number)))));
            // Ticket numbers come only from pnrs.json, because nothing here issues tickets, so a
            // PNR built through PNR_AddMultiElements never shows FA elements or TSTs; Amadeus adds
            // them when tickets are issued.
            for (int i = 0; i < passengers.Count && i < tickets.Count; i++)
            {
                string ticket = tickets[i];
                string prefix = passengers[i].Type == "INF" ? "INF" : "PAX";
                elements.Add(E(n, "dataElementsIndiv",
                    E(n, "elementManagementData", Ref("OT", 30 + i), E(n, "segmentName", "FA"), E(n, "lineNumber", line++)),
                    E(n, "otherDataFreetext", E(n, "freetextDetail", E(n, "subjectQualifier", 3), E(n, "type", "P06")),
                        E(n, "longFreetext", $"{prefix} {ticket.Substring(0, 3)}-{ticket.Substring(3)}/ET{carrier}/{created.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpperInvariant()}/{office}")),
                    E(n, "referenceForDataElement", Ref("PT", i + 2), Enumerable.Range(1, segments.Count).Select(s => Ref("ST", s)))));
            }
            if (elements.Count > 0)
                reply.Add(E(n, "dataElementsMaster", E(n, "marker2"), elements));

            // A ticketed PNR has one TST per passenger: the fare calculation line (first city first) and the baggage per segment.
            if (tickets.Count > 0 && segments.Count > 0)
                reply.Add(passengers.Select((p, i) => E(n, "tstData",
                    E(n, "tstFreetext", E(n, "freetextDetail", E(n, "subjectQualifier", 3), E(n, "type", "37")),
                        E(n, "longFreetext", FareCalculation(segments.Select(x => x.f).ToList(), x => x.Carrier.Iata))),
                    E(n, "fareBasisInfo", segments.Select(x => E(n, "fareElement", E(n, "baggageAllowance", x.f.From.CountryCode == x.f.To.CountryCode ? "15K" : "2PC")))),
                    E(n, "referenceForTstData", Ref("PT", i + 2), Enumerable.Range(1, segments.Count).Select(s => Ref("ST", s))))));
            return reply;
        }

        /// <summary>
        /// The airline's record locator is a hash of the PNR locator and the carrier, not one
        /// returned by the carrier as in Amadeus.
        /// </summary>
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
                // Each leg is priced as Y class 30 days before departure, whatever was booked, and
                // shown in NUC at a fixed ROE of 1; Amadeus records the fare actually priced and
                // the rate of exchange that applied.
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
            // If no flight has the requested number, the carrier's first flight on that route and
            // day is used, where Amadeus answers an error for a flight that does not operate.
            var flight = World.Flights(from, to, day, carrier).FirstOrDefault(f => f.Number == number?.TrimStart('0')) ?? World.Flights(from, to, day, carrier).FirstOrDefault();
            if (flight == null)
                return E(n, "Air_RetrieveSeatMapReply", E(n, "errorInformation"));

            // Narrow body: rows 1-30, A-F, exit rows 12 and 13. Wide body (77W): rows 10-50, ABC DEFG HJK, exit rows 30 and 31.
            bool wide = flight.Equipment == "77W";
            // Only 77W equipment gets the wide layout, and every other type gets the same narrow
            // one; Amadeus answers the carrier's own cabin configuration.
            int firstRow = wide ? 10 : 1, lastRow = wide ? 50 : 30;
            string[] columns = wide ? new[] { "A", "B", "C", "D", "E", "F", "G", "H", "J", "K" } : new[] { "A", "B", "C", "D", "E", "F" };
            var exitRows = wide ? new[] { 30, 31 } : new[] { 12, 13 };
            string[] Characteristics(string c) => c == columns.First() || c == columns.Last() ? new[] { "W" }
                : (wide ? new[] { "C", "D", "G", "H" } : new[] { "C", "D" }).Contains(c) ? new[] { "A" } : new[] { "9" };
            decimal Price(int row, string c)
            {
                // A seat is occupied when its hash is divisible by 4, so a flight always shows the
                // same map; Amadeus reports the seats actually taken.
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
