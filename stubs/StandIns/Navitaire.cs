// Stands in for Navitaire's web services behind IndiGo (SOAP 1.1 over HTTPS, served under /navitaire/...; any path,
// dispatch on SOAPAction, else on the body's element): the session manager (Logon answers a signature for a non-empty
// agent name and password, Logout ends it), the booking manager (GetAvailabilityVer2: for each availability request
// the day's 6E flights between its stations from the shared schedule, each with Regular (R), Flexi (J) and Super 6E
// (O) fares for the passenger types asked, in the currency asked, in one shared fare list) and the content manager
// (GetFareRuleInfo: HTML fare rules for the fare basis, class and rule asked, base64 in Data). IndiGo flies only
// routes with one end in India here. An ended or missing signature, bad logon or unknown operation gets a SOAP fault.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class NavitaireStandIn
    {
        private static readonly XNamespace SessionService = "http://schemas.navitaire.com/WebServices/ServiceContracts/SessionService";
        private static readonly XNamespace BookingService = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService";
        private static readonly XNamespace ContentService = "http://schemas.navitaire.com/WebServices/ServiceContracts/ContentService";
        private static readonly XNamespace Booking = "http://schemas.navitaire.com/WebServices/DataContracts/Booking";
        private static readonly XNamespace Common = "http://schemas.navitaire.com/WebServices/DataContracts/Common";
        private static readonly XNamespace Content = "http://schemas.navitaire.com/WebServices/DataContracts/Content";
        private static readonly ConcurrentDictionary<string, bool> Ended = new ConcurrentDictionary<string, bool>();

        public static void Map(WebApplication app)
        {
            app.MapPost("/navitaire/{**service}", async (HttpRequest request) =>
            {
                var soap = await SoapRequest.Read(request);
                if (soap.Body == null)
                    return SoapRequest.Fault("Client", "The request is not a SOAP envelope");
                string operation = soap.Action?.Split('/').LastOrDefault();
                if (string.IsNullOrEmpty(operation))
                    operation = soap.Operation?.Name.LocalName.Replace("Request", "");
                string signature = soap.HeaderValue("Signature");
                switch (operation)
                {
                    case "Logon":
                    {
                        string agent = SoapRequest.Value(soap.Operation, "AgentName"), password = SoapRequest.Value(soap.Operation, "Password");
                        // Any non-empty agent name and password log on here, while Navitaire
                        // checks them and faults on a wrong pair.
                        if (string.IsNullOrEmpty(agent) || string.IsNullOrEmpty(password))
                            return SoapRequest.Fault("Client", "APISecurityFault: the agent name and password are required");
                        string issued = Convert.ToBase64String(Encoding.UTF8.GetBytes($"{agent}|{SoapRequest.Value(soap.Operation, "DomainCode")}|{DateTime.UtcNow.Ticks}|{Guid.NewGuid():N}"));
                        return SoapRequest.Reply(new XElement(SessionService + "LogonResponse", new XElement(SessionService + "Signature", issued)));
                    }
                    case "Logout":
                        if (string.IsNullOrEmpty(signature))
                            return SoapRequest.Fault("Client", "APISecurityFault: no signature");
                        Ended[signature] = true;
                        return SoapRequest.Reply(new XElement(SessionService + "LogoutResponse"));
                    case "GetAvailabilityVer2":
                        // Any non-empty signature that has not been logged out is accepted, even
                        // one never issued, and it never times out; Navitaire accepts only
                        // signatures it issued and ends idle sessions.
                        if (string.IsNullOrEmpty(signature) || Ended.ContainsKey(signature))
                            return SoapRequest.Fault("Client", "APISecurityFault: the session is not valid");
                        return SoapRequest.Reply(Availability(soap.Operation));
                    case "GetFareRuleInfo":
                        if (string.IsNullOrEmpty(signature) || Ended.ContainsKey(signature))
                            return SoapRequest.Fault("Client", "APISecurityFault: the session is not valid");
                        return SoapRequest.Reply(FareRules(soap.Operation));
                    default:
                        return SoapRequest.Fault("Client", "Operation not supported: " + operation);
                }
            });
        }

        private static string Iso(DateTime t) => t.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        private static string Key(DateTime t) => t.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture);

        private static XElement Designator(Flight f) => new XElement(Booking + "FlightDesignator",
            new XElement(Common + "CarrierCode", "6E"), new XElement(Common + "FlightNumber", f.Number));

        private static XElement Availability(XElement request)
        {
            var fares = new XElement(Booking + "Fares");
            int fareIndex = 0;
            var schedules = new XElement(Booking + "Schedules");
            foreach (var ask in SoapRequest.All(request, "AvailabilityRequest"))
            {
                string from = SoapRequest.Value(ask, "DepartureStation"), to = SoapRequest.Value(ask, "ArrivalStation");
                string currency = SoapRequest.Value(ask, "CurrencyCode") ?? "INR";
                // Only BeginDate is read, so a request whose EndDate is later answers for its
                // first day alone, unlike Navitaire, which returns each day of the range.
                DateTime.TryParse(SoapRequest.Value(ask, "BeginDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var day);
                var paxTypes = SoapRequest.All(ask, "PaxPriceType").Select(p => SoapRequest.Value(p, "PaxType")).Where(p => !string.IsNullOrEmpty(p)).Distinct().ToList();
                if (paxTypes.Count == 0) paxTypes.Add("ADT");
                var a = World.Find(from);
                var b = World.Find(to);
                var flights = a != null && b != null && (a.CountryCode == "IN" || b.CountryCode == "IN") ? World.Flights(from, to, day.Date, "6E") : new System.Collections.Generic.List<Flight>();
                var journeys = new XElement(Booking + "AvailableJourneys");
                foreach (var f in flights)
                {
                    string segmentKey = $"6E~{f.Number}~ ~~{f.From.Iata}~{Key(f.Departure)}~{f.To.Iata}~{Key(f.Arrival)}~~";
                    var available = new XElement(Booking + "AvailableFares");
                    foreach (var (product, factor) in new[] { ("R", 1.0m), ("J", 1.35m), ("O", 1.6m) })
                    {
                        decimal baseUsd = World.BaseFareUsd(f, "Y", DateTime.UtcNow) * factor;
                        string fareBasis = $"{product}{(f.Index % 2 == 0 ? "0" : "1")}IP";
                        var paxFares = new XElement(Booking + "PaxFares", paxTypes.Select(pt =>
                        {
                            decimal share = pt == "CHD" ? 0.9m : 1m;
                            decimal fare = Math.Round(World.Convert(baseUsd * share, currency)), tax = Math.Round(World.Convert(World.TaxUsd(baseUsd * share), currency));
                            decimal fee = Math.Round(World.Convert(4, currency));
                            return new XElement(Booking + "PaxFare", new XElement(Booking + "PaxType", pt),
                                new XElement(Booking + "ServiceCharges",
                                    Charge("FarePrice", "", currency, fare), Charge("Tax", "GST", currency, tax), Charge("TravelFee", "UDF", currency, fee)));
                        }));
                        fares.Add(new XElement(Booking + "Fare",
                            new XElement(Booking + "ClassOfService", product), new XElement(Booking + "CarrierCode", "6E"),
                            new XElement(Booking + "RuleNumber", "1000"), new XElement(Booking + "FareBasisCode", fareBasis),
                            new XElement(Booking + "FareSequence", 1), new XElement(Booking + "FareClassOfService", product),
                            paxFares, new XElement(Booking + "ProductClass", product), new XElement(Booking + "TravelClassCode", "Y"),
                            new XElement(Booking + "FareSellKey", $"0~{product}~~{fareBasis}~1000~~{fareIndex}~X")));
                        available.Add(new XElement(Booking + "AvailableFare2",
                            new XElement(Booking + "AvailableCount", 1 + World.Hash(f.Number, day, product) % 9), new XElement(Booking + "FareIndex", fareIndex++)));
                    }
                    bool international = f.From.CountryCode != f.To.CountryCode;
                    journeys.Add(new XElement(Booking + "AvailableJourney",
                        new XElement(Booking + "AvailableSegment", new XElement(Booking + "AvailableSegment",
                            available,
                            new XElement(Booking + "ArrivalStation", f.To.Iata), new XElement(Booking + "CabinOfService", "Y"),
                            new XElement(Booking + "DepartureStation", f.From.Iata), new XElement(Booking + "STA", Iso(f.Arrival)),
                            new XElement(Booking + "STD", Iso(f.Departure)), new XElement(Booking + "International", international ? "true" : "false"),
                            Designator(f),
                            new XElement(Booking + "Legs", new XElement(Booking + "Leg",
                                new XElement(Booking + "ArrivalStation", f.To.Iata), new XElement(Booking + "DepartureStation", f.From.Iata),
                                new XElement(Booking + "STA", Iso(f.Arrival)), new XElement(Booking + "STD", Iso(f.Departure)),
                                Designator(f),
                                new XElement(Booking + "LegInfo",
                                    new XElement(Booking + "EquipmentType", f.Equipment),
                                    new XElement(Booking + "ArrivalTerminal", (1 + World.Hash("6E", f.To.Iata) % 3).ToString()),
                                    new XElement(Booking + "DepartureTerminal", (1 + World.Hash("6E", f.From.Iata) % 3).ToString()),
                                    new XElement(Booking + "PaxSTA", Iso(f.Arrival)), new XElement(Booking + "PaxSTD", Iso(f.Departure))))),
                            new XElement(Booking + "SegmentSellKey", segmentKey))),
                        new XElement(Booking + "JourneySellKey", segmentKey)));
                }
                schedules.Add(new XElement(Booking + "ArrayOfJourneyDateMarketVer2", new XElement(Booking + "JourneyDateMarketVer2",
                    new XElement(Booking + "DepartureDate", Iso(day.Date)), new XElement(Booking + "DepartureStation", from),
                    new XElement(Booking + "ArrivalStation", to), journeys, new XElement(Booking + "IncludesTaxesAndFees", "true"))));
            }
            return new XElement(BookingService + "GetAvailabilityVer2Response",
                new XElement(Booking + "GetTripAvailabilityVer2Response", new XAttribute(XNamespace.Xmlns + "c", Common.NamespaceName), schedules, fares));
        }

        private static XElement Charge(string type, string code, string currency, decimal amount) => new XElement(Booking + "BookingServiceCharge",
            new XElement(Booking + "ChargeType", type), new XElement(Booking + "ChargeCode", code), new XElement(Booking + "TicketCode", code),
            new XElement(Booking + "CurrencyCode", currency), new XElement(Booking + "Amount", amount.ToString(CultureInfo.InvariantCulture)));

        private static XElement FareRules(XElement request)
        {
            string fareBasis = SoapRequest.Value(request, "FareBasisCode") ?? "";
            string classOfService = SoapRequest.Value(request, "ClassOfService") ?? "";
            string rule = SoapRequest.Value(request, "RuleNumber") ?? "";
            string product = fareBasis.Length > 0 ? fareBasis.Substring(0, 1) : classOfService;
            string name = product == "J" ? "Flexi Fare" : product == "O" ? "Super 6E" : "Regular / Promo - One Way retail";
            int change = product == "J" ? 0 : product == "O" ? 0 : 2999, cancel = product == "J" ? 1499 : product == "O" ? 0 : 3499;
            string html = "<html><body>" +
                "<h1>IndiGo Fares Terms & Conditions</h1>" +
                $"<p>{name}</p><p>Fare basis {fareBasis}, class {classOfService}, rule {rule}.</p>" +
                "<p>Baggage Conditions:</p>" +
                $"<p>Check-in Baggage Allowance: {(product == "O" ? "20" : "15")} Kg per passenger.</p>" +
                "<p>Hand Baggage Allowance: 7 Kg, one piece.</p>" +
                "<p>Change Fee / Cancel Fee</p>" +
                $"<p>Change fee INR {change} per passenger per segment; cancellation fee INR {cancel} per passenger per segment.</p>" +
                "<p>Domestic - Respective Change / cancellation charges (click the link below) or 100% of airfare charge (whichever is lower) per passenger per segment will be levied if changed/cancelled at least 3 hrs before the scheduled departure.</p>" +
                "<p>International - Respective Change / cancellation charges (click the link below) or 100% of airfare charge (whichever is lower) per passenger per segment will be levied if changed/cancelled at least 4hrs before the scheduled departure.</p>" +
                "</body></html>";
            return new XElement(ContentService + "GetFareRuleInfoResponse",
                new XElement(Content + "FareRuleInfo", new XElement(Content + "Data", Convert.ToBase64String(Encoding.UTF8.GetBytes(html)))));
        }
    }
}
