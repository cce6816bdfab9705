/*
 * Reads an Amadeus PNR reply and turns its parts into display strings for a booking: baggage
 * allowance per passenger, seat numbers, cabin name, birth date, meal and special-service codes,
 * plus a flight duration in minutes. The helpers take either the TST (fare) records or the
 * individual data elements of the reply, and filter them by reference entries with qualifier "PT"
 * (matched to a passenger type value) or "ST" (matched to a flight reference number). Most string
 * helpers fall back to "N/A" when nothing matches. The baggage strings carry "<br/>" fragments, so
 * they are meant to be inserted into HTML. GetMinutesDiff is static and needs no broker state.
 */
using CoreDbUtility;
using CoreDbUtility.ZalnoVoModel;
using GeoTimeZone;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using Selletia.GDS;
using File = System.IO.File;
using TimeZoneConverter;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        /// <summary>
        /// Builds one baggage line per passenger for a single flight; returns "N/A" when either
        /// input is null or no line was appended.
        /// </summary>
        private string GetBaggageForPassangers(List<ServiceUtility.DTO.PassangerPNRDetails> passangers, PNR_ReplyTstData[] tstData, string flightReferenNumber, string cabin)
        {
            if (passangers != null && tstData != null)
            {
                var baggageAllowanceString = new StringBuilder();
                foreach (var item in passangers)
                {
                    // Infants get a fixed 10KG line without looking at TST data, and unlike other
                    // lines it is not wrapped in "<br/>".
                    if (item.ShortPaxtype == "INF")
                    {
                        baggageAllowanceString.Append($"10KG for {item.FirstName}");
                    }
                    else
                    {


                        // Only TST records whose references include a "PT" entry equal to the
                        // passenger's PassangerType are considered.
                        var refs = tstData.Where(x => x.referenceForTstData.Any(r => r.qualifier == "PT" && r.number == item.PassangerType)).ToList();
                        foreach (var tstItem in refs)
                        {
                            if (tstItem != null && tstItem.fareBasisInfo != null && tstItem.fareBasisInfo.Length > 0)
                            {
                                // The record must also reference the requested flight through an
                                // "ST" entry, otherwise it is skipped.
                                if (tstItem.referenceForTstData.Any(x => x.qualifier == "ST" && x.number == flightReferenNumber))
                                {
                                    // fareBasisInfo is read as parallel to the record's positive
                                    // "ST" numbers in order, so the flight's position in this list
                                    // picks its fare entry: ST references "1","2","3" with
                                    // flightReferenNumber "2" give index 1, so fareBasisInfo[1] is
                                    // used. int.Parse throws if any "ST" number is not numeric.
                                    var flightRefs = tstItem.referenceForTstData.Where(x => x.qualifier == "ST" && int.Parse(x.number) > 0).Select(x => x.number).ToList();
                                    // The length check keeps the computed index inside
                                    // fareBasisInfo.
                                    if (flightRefs.IndexOf(flightReferenNumber) != -1 && tstItem.fareBasisInfo != null && tstItem.fareBasisInfo.Length > flightRefs.IndexOf(flightReferenNumber))
                                    {
                                        var allowanceString = tstItem.fareBasisInfo[flightRefs.IndexOf(flightReferenNumber)].baggageAllowance;
                                        // This branch handles allowances with no "k" (piece counts
                                        // such as "2PC"), excluding "0PC"; the cabin string
                                        // decides the per-piece weight suffix.
                                        if (!string.IsNullOrEmpty(allowanceString) && allowanceString.ToLower().IndexOf("k") == -1 && allowanceString != "0PC")
                                        {
                                            if (
                                                cabin == FlightCabin.Economy.ToString()
                                                || cabin == FlightCabin.Premium.ToString()
                                                )
                                            {
                                                // Example: "2PC" in Economy or Premium becomes
                                                // "2PC(23KG Each)".
                                                allowanceString = $"{allowanceString}(23KG Each)";
                                            }
                                            else if (cabin == FlightCabin.Bussines.ToString()
                                                || cabin == FlightCabin.First.ToString()
                                                || cabin == "Business"
                                                )
                                            {
                                                allowanceString = $"{allowanceString}(32KG Each)";
                                            }
                                            else
                                            {
                                                // Any other cabin string, including "N/A", gets only
                                                // "G" appended.
                                                allowanceString = $"{allowanceString}G";
                                            }

                                            // The line is appended only if the passenger's first
                                            // name does not already appear, case-insensitively,
                                            // anywhere in the text built so far, so the first
                                            // matching TST record for a name wins.
                                            if (baggageAllowanceString.ToString().ToLower().IndexOf(item.FirstName.ToLower()) == -1)
                                                baggageAllowanceString.Append($"<br/>{allowanceString} for {item.FirstName}<br/>");
                                        }
                                        else if (!string.IsNullOrEmpty(allowanceString) && allowanceString.ToLower().IndexOf("k") != -1 && allowanceString != "0PC")
                                        {
                                            allowanceString = $"{allowanceString}G";

                                            if (baggageAllowanceString.ToString().ToLower().IndexOf(item.FirstName.ToLower()) == -1)
                                                baggageAllowanceString.Append($"<br/>{allowanceString} for {item.FirstName}<br/>");
                                        }

                                    }
                                }
                            }

                        }
                    }
                }

                // An empty builder, for example when no record matched any passenger, falls
                // through to "N/A".
                if (baggageAllowanceString.ToString().Length > 0)
                    return baggageAllowanceString.ToString();
            }

            return "N/A";
        }

        /// <summary>
        /// Reads baggage from a structured remark shaped as four space-separated tokens: airline,
        /// origin, destination, allowance. Example: remark "XX ABC DEF 2PC" for airline "XX",
        /// origin "ABC", destination "DEF" gives "&lt;br/&gt;2PC for Name&lt;br/&gt;" per
        /// non-infant passenger.
        /// </summary>
        string GetBaggageInformation(PNR_Reply pnrData, string orgin, string destination, string airline, List<ServiceUtility.DTO.PassangerPNRDetails> passangers)
        {
            // Only the first remark that has four tokens and starts with the airline is taken; if
            // that one is for another route, the method returns "N/A" even when a later remark
            // would match.
            var baggageRemarks = pnrData.dataElementsMaster.dataElementsIndiv.FirstOrDefault(x => x.extendedRemark != null
                                && x.extendedRemark.structuredRemark != null && !string.IsNullOrEmpty(x.extendedRemark.structuredRemark.freetext)
                                && x.extendedRemark.structuredRemark.freetext.Split(' ').Length == 4
                                && x.extendedRemark.structuredRemark.freetext.StartsWith(airline));
            if (baggageRemarks != null)
            {
                var split = baggageRemarks.extendedRemark.structuredRemark.freetext.Split(' ');
                // Airline, origin and destination are compared case-insensitively; origin is not
                // trimmed while the others are.
                if (
                    split != null && split.Length == 4 &&
                    split[0].ToLower().Trim() == airline.ToLower().Trim() &&
                    split[1].ToLower() == orgin.ToLower() &&
                    split[2].ToLower().Trim() == destination.ToLower().Trim()
                    )
                {
                    var baggageAllowanceString = new StringBuilder();
                    foreach (var item in passangers)
                    {
                        if (item.ShortPaxtype == "INF")
                        {
                            // Infants again get a fixed 10KG line instead of the remark's
                            // allowance.
                            baggageAllowanceString.Append($"<br/>10KG for {item.FirstName}");
                        }
                        else
                        {
                            baggageAllowanceString.Append($"<br/>{split[3]} for {item.FirstName}<br/>");
                        }
                    }
                    return baggageAllowanceString.ToString();
                }
            }

            return "N/A";
        }

        /// <summary>
        /// Finds the baggage allowance of the first fare entry of the TST record whose free text
        /// describes the route; returns "N/A" when inputs are missing or no record qualifies, but
        /// can return null when a matched record has no allowance value.
        /// </summary>
        string GetBaggageInformation(PNR_ReplyTstData[] tstData, string origin, string destination, string airline)
        {
            if (tstData != null && !string.IsNullOrEmpty(origin) && !string.IsNullOrEmpty(destination))
            {
                foreach (var tstItem in tstData)
                {
                    if (tstItem != null)
                    {
                        // Only the first long free text longer than three characters is examined
                        // for each record.
                        var tstFreeTextItem = tstItem.tstFreetext.FirstOrDefault(x => !string.IsNullOrEmpty(x.longFreetext) && x.longFreetext.Length > 3);
                        // The text must contain both codes, yet neither may appear directly after
                        // "/-"; records failing either test are skipped.
                        if (tstFreeTextItem != null && tstFreeTextItem.longFreetext.IndexOf(origin) != -1 && tstFreeTextItem.longFreetext.IndexOf(destination) != -1 && tstFreeTextItem.longFreetext.IndexOf("/-" + origin.Trim()) == -1 && tstFreeTextItem.longFreetext.IndexOf("/-" + destination.Trim()) == -1)
                        {
                            return tstItem.fareBasisInfo?.FirstOrDefault()?.baggageAllowance;
                        }
                    }
                }
                // Fallback when no record matched the route: take the first record that has any
                // free text longer than three characters.
                var record = tstData.FirstOrDefault(x => x.tstFreetext.FirstOrDefault(t => !string.IsNullOrEmpty(t.longFreetext) && t.longFreetext.Length > 3) != null);
                // That record is used only if some space-separated token of its free text contains
                // the airline code.
                if (record != null && record.tstFreetext.Any(x => !string.IsNullOrEmpty(x.longFreetext) && x.longFreetext.Length > 3 && x.longFreetext.Split(' ').Any(s => s.Contains(airline))))
                {
                    return record.fareBasisInfo.FirstOrDefault()?.baggageAllowance;
                }
            }
            return "N/A";
        }

        /// <summary>
        /// Collects seat data from confirmed ("HK") service requests for one leg and airline,
        /// comparing board point, off point and company code trimmed and case-insensitively.
        /// </summary>
        string GetSeatInfo(string fromCode, string toCode, string airlineCode, IEnumerable<PNR_ReplyDataElementsMasterDataElementsIndiv> requests)
        {
            string seat = "N/A";
            if (requests != null)
            {
                var filteredData = requests.Where(x => x.serviceRequest != null
                && x.serviceRequest.ssr != null && !string.IsNullOrEmpty(x.serviceRequest.ssr.boardpoint) && x.serviceRequest.ssr.boardpoint.ToLower().Trim() == fromCode.ToLower().Trim()
                && !string.IsNullOrWhiteSpace(x.serviceRequest.ssr.offpoint) && x.serviceRequest.ssr.offpoint.ToLower().Trim() == toCode.ToLower().Trim() && !string.IsNullOrEmpty(x.serviceRequest.ssr.companyId) && x.serviceRequest.ssr.companyId.ToLower().Trim() == airlineCode.ToLower().Trim()
                && x.serviceRequest.ssrb != null
                && x.serviceRequest.ssr.status == "HK").ToList();
                if (filteredData != null && filteredData.Count > 0)
                {
                    // Every ssrb data value of every matching element is flattened and
                    // comma-joined, so two matching requests with one seat each yield "A,B".
                    var seats = filteredData.Select(x => x.serviceRequest.ssrb.Select(s => s.data).Select(r => r).ToList());
                    return string.Join(',', seats.SelectMany(x => x).ToList());
                }
            }

            return seat;
        }

        /// <summary>
        /// Maps a one-letter booking class to a cabin name: "M" and "Y" to Economy, "W" to Premium,
        /// "C" to "Business", "F" to First, anything else to "N/A".
        /// </summary>
        string GetServiceClass(string code)
        {
            string flightCabin = "";
            switch (code)
            {
                case "M":
                case "Y":
                    flightCabin = FlightCabin.Economy.ToString();
                    break;
                case "W":
                    flightCabin = FlightCabin.Premium.ToString();
                    break;
                case "C":
                    flightCabin = "Business";
                    break;
                case "F":
                    flightCabin = FlightCabin.First.ToString();
                    break;
                default:
                    flightCabin = "N/A";
                    break;

            }
            return flightCabin;
        }

        /// <summary>
        /// Returns the first non-empty '/'-separated part of a "DOCS" request's first free text;
        /// "N/A" when none is found.
        /// </summary>
        string GetBirthDate(string pType, IEnumerable<PNR_ReplyDataElementsMasterDataElementsIndiv> requests, int passangerCount = 1)
        {
            List<string> availableMealTypes = new List<string>
            {
                "DOCS"
            };
            if (requests != null)
            {
                // Only requests whose first free text starts with "////" are considered; among
                // them the first one is chosen that either references pType through "PT" or has a
                // quantity equal to passangerCount, in both cases with type "DOCS".
                var dobData = requests.Where(x => x.serviceRequest.ssr != null && x.serviceRequest.ssr.freeText != null && x.serviceRequest.ssr.freeText[0].StartsWith("////")).FirstOrDefault(x =>
                (x.referenceForDataElement.Any(s => s.qualifier == "PT" && s.number == pType) && availableMealTypes.Contains(x.serviceRequest.ssr.type))
              || (availableMealTypes.Contains(x.serviceRequest.ssr.type) && int.Parse(x.serviceRequest.ssr.quantity) == passangerCount));
                if (dobData != null)
                {


                    // Leading slashes produce empty parts, which are skipped: free text "////A/B"
                    // gives "A".
                    var dob = dobData.serviceRequest.ssr.freeText[0].ToString().Split('/').FirstOrDefault(x => !string.IsNullOrEmpty(x));

                    if (!string.IsNullOrEmpty(dob))
                    {
                        return dob;

                    }
                }
            }

            return "N/A";
        }

        /// <summary>
        /// Returns the type code of the first meal request linked to the passenger; "N/A" if none.
        /// </summary>
        string GetMealTypeByPassangerType(string pType, IEnumerable<PNR_ReplyDataElementsMasterDataElementsIndiv> requests, int passangerCount = 1)
        {
            List<string> availableMealTypes = new List<string>
            {
                "AVML","BBML","BLML","CHML","CNML","DBML","FPML","FSML","GFML","HNML",
                "IVML","JPML","KSML","LCML","LFML","LSML","MOML","NFML","NLML","OBML",
                "RVML","SFML","SPML","VGML","VJML","VLML","VOML"
            };
            if (requests != null)
            {
                // A request matches if a "PT" reference equals pType, or if its quantity equals
                // passangerCount; both paths require a listed meal code, and because of the &&
                // order int.Parse runs only for listed codes.
                var mealData = requests.FirstOrDefault(x =>
                    (x.referenceForDataElement.Any(s => s.qualifier == "PT" && s.number == pType) && availableMealTypes.Contains(x.serviceRequest.ssr.type))
                  || (availableMealTypes.Contains(x.serviceRequest.ssr.type) && int.Parse(x.serviceRequest.ssr.quantity) == passangerCount));
                if (mealData != null)
                {
                    return mealData.serviceRequest.ssr.type;
                }
            }
            return "N/A";
        }


        /// <summary>
        /// Returns all wheelchair and bassinet style codes from the list for the passenger,
        /// distinct and comma-joined, e.g. "WCHR,BSCT"; "N/A" if none.
        /// </summary>
        string GetAdditionalMeal(string pType, IEnumerable<PNR_ReplyDataElementsMasterDataElementsIndiv> requests, int passagnerCount = 1)
        {
            List<string> availableMealTypes = new List<string>
            {
                "WCHC","WCHR","WCHS","BSCT"
            };
            if (requests != null)
            {
                // Unlike the meal lookup, only the first "PT" reference of each element is
                // compared with pType.
                var mealsData = requests.Where(x => (x.referenceForDataElement.Any(s => s.qualifier == "PT")
                 && (x.referenceForDataElement.First(r => r.qualifier == "PT").number == pType && availableMealTypes.Contains(x.serviceRequest.ssr.type)))
                || (availableMealTypes.Contains(x.serviceRequest.ssr.type) && int.Parse(x.serviceRequest.ssr.quantity) == passagnerCount)).ToList();
                if (mealsData != null && mealsData.Count > 0)
                {
                    return string.Join(',', mealsData.Select(x => x.serviceRequest.ssr.type).Distinct().ToList());
                }
            }
            return "N/A";
        }

        /// <summary>
        /// Flight duration in minutes: the UTC difference between arrival and departure plus the
        /// origin offset minus the destination offset, when both airports are known.
        /// </summary>
        public static Double GetMinutesDiff(DateTime arrDateTime, DateTime departureDateTime, string fromCode, string toCode)
        {
            // Values of Local or Unspecified kind are converted using the server's local zone, so
            // both inputs are shifted alike when they share an offset.
            var arrivalDate = arrDateTime.ToUniversalTime();
            var depatureDate = departureDateTime.ToUniversalTime();

            var diff = arrivalDate - depatureDate;

            // Airports are looked up by trimmed lower-case code; if either is not found, only the
            // plain difference is returned.
            var fromAir = ServiceUtility.Services.AirSettings.Instance.GetAirport(fromCode.ToLower().Trim());
            var ToAir = ServiceUtility.Services.AirSettings.Instance.GetAirport(toCode.ToLower().Trim());


            if (fromAir != null && ToAir != null)
            {
                // Time zone ids come from the airport coordinates, are converted into TimeZoneInfo
                // objects, and are then resolved again by Id from the system.
                string foTimeZone = TimeZoneLookup.GetTimeZone(fromAir.Latitude.Value, fromAir.Longitude.Value).Result;
                string toTimeZone = TimeZoneLookup.GetTimeZone(ToAir.Latitude.Value, ToAir.Longitude.Value).Result;

                TimeZoneInfo origin = TZConvert.GetTimeZoneInfo(foTimeZone);
                TimeZoneInfo destination = TZConvert.GetTimeZoneInfo(toTimeZone);


                TimeZoneInfo tstTimeZonina = TimeZoneInfo.FindSystemTimeZoneById(origin.Id);
                TimeZoneInfo toTimeZoneina = TimeZoneInfo.FindSystemTimeZoneById(destination.Id);

                // Offsets are taken at the current instant, not at the flight dates, so
                // daylight-saving state is that of today.
                DateTimeOffset now = DateTimeOffset.UtcNow;
                TimeSpan fromSpan = tstTimeZonina.GetUtcOffset(now);
                TimeSpan toSpan = toTimeZoneina.GetUtcOffset(now);


                // Example: origin at UTC+1 and destination at UTC-5 give diffSubs of +6 hours,
                // adding 360 minutes to the UTC difference.
                TimeSpan diffSubs = fromSpan - toSpan;

                diff = arrivalDate - depatureDate;

                return diff.TotalMinutes + diffSubs.TotalMinutes;
            }

            return diff.TotalMinutes;
        }
    }
}
