/*
 * Stateless static helpers shared by the booking code. They map a numeric portal id to its URL,
 * phone number, names, logo, vendor and process code, falling back to a default for unknown ids.
 * They also label cabin classes and build cache keys for searches and deals. Other helpers decide
 * whether a route counts as domestic, normalize decimal text and hash text into transaction ids.
 * Each method reads only its arguments, the clock and the Portals and SpecificGDSType enums.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using Entities = ServiceUtility.Entities;
using DTO = ServiceUtility.DTO;
using Configs = ServiceUtility.Services.AirSettings;
using SU_Models = ServiceUtility.Models;

namespace ServiceUtility.Helpers
{
    public class HelperFunctions
    {
        #region Domain

        /// <summary>
        /// Ids other than the six listed return the same URL as id 50.
        /// </summary>
        public static string GetPortalURLById(int portalId)
        {
            switch (portalId)
            {
                case 50:
                    return "https://www.northwindtravel.example/";
                case 97:
                    return "https://www.contosojourneys-au.example/";
                case 91:
                    return "https://www.contosojourneys.example/";
                case 93:
                    return "https://www.fabrikamair.example/";
                case 101:
                    return "https://www.tailspintrips.example/";
                case 100:
                    return "https://www.litwarevoyages.example/";
                default:
                    return "https://www.northwindtravel.example/";
            }
        }

        /// <summary>
        /// Unknown ids get the same number as id 50.
        /// </summary>
        public static string GetPortalDisplayContactNumber(int portalId)
        {
            switch (portalId)
            {
                case 50:
                    return "+1-555-010-0100";
                case 97:
                    return "1800-555-010";
                case 91:
                    return "+1-555-010-0101";
                case 93:
                    return "+1-555-010-0102";
                case 101:
                    return "+1-555-010-0103";
                case 100:
                    return "+1-555-010-0104";
                default:
                    return "+1-555-010-0100";
            }
        }

        /// <summary>
        /// Matches on Portals enum members rather than literal ids; anything unmatched gets the
        /// default domain.
        /// </summary>
        public static string GetAppDomainName(int portalId)
        {
            switch (portalId)
            {
                case (int)Portals.TRAV:
                    return "northwindtravel.example";
                case (int)Portals.TKA:
                    return "contosojourneys-au.example";
                case (int)Portals.TKI:
                    return "contosojourneys.example";
                case (int)Portals.SF:
                    return "fabrikamair.example";
                case (int)Portals.SELLETIA:
                    return "tailspintrips.example";
                case (int)Portals.FM:
                    return "litwarevoyages.example";
                default:
                    return "northwindtravel.example";
            }
        }

        public static string GetDomain(string url)
        {
            var tags = url.Split('.');
            if (tags.Length > 3)
            {
                return (tags[tags.Length - 3] + "." + tags[tags.Length - 2] + "." + tags[(tags.Length - 1)]).Replace("/", "");
            }
            if (tags.Length > 2)
            {
                return (tags[tags.Length - 2] + "." + tags[(tags.Length - 1)]).Replace("/", "");
            }
            return url.Replace("/", "");
        }

        /// <summary>
        /// Ids 97 and 91 share one display name.
        /// </summary>
        public static string GetAppNamebyPortalId(int portalId)
        {
            switch (portalId)
            {
                case 50:
                    return "Northwind Travel";
                case 97:
                case 91:
                    return "Contoso Journeys ";
                case 93:
                    return "Fabrikam Air";
                case 100:
                    return "Litware Voyages";
                case 101:
                    return "Tailspin Trips";
                default:
                    return "Northwind Travel";
            }
        }

        /// <summary>
        /// Unknown ids get a separate default image, not the one for id 50.
        /// </summary>
        public static string GetPortalLogoURL(int portalId)
        {
            switch (portalId)
            {
                case 50:
                    return "https://www.northwindtravel.example/wp-content/themes/nwt/images/logo.webp";
                case 97:
                    return "https://www.contosojourneys-au.example/wp-content/themes/contoso/images/logo.webp";
                case 91:
                    return "https://ik.imagekit.io/contosojourneys/images/logo.webp";
                case 93:
                    return "https://www.fabrikamair.example/wp-content/themes/fabcom/images/logo.svg";
                case 100:
                    return "https://www.litwarevoyages.example/wp-content/themes/litware/images/logo.webp";
                case 101:
                    return "https://assets.woodgrovemedia.example/tailspintrips/logo-mailer.png";
                default:
                    return "https://res.cloudinary.com/fabrikamair/image/upload/Mailer/northwindtravel_logo.png";
            }
        }

        /// <summary>
        /// Three groups of ids get EngineId 1, with vendor names SKYUS, SFRAIR and SFRAU. Every
        /// other id, including the cases that only break, returns a PortalVendorDetail with its
        /// properties left at their defaults.
        /// </summary>
        public static DTO.PortalVendorDetail GetVenderDetailByPortal(int portalId)
        {
            var response = new DTO.PortalVendorDetail();
            switch (portalId)
            {
                case (int)Portals.TKI:
                case (int)Portals.SF:
                case (int)Portals.FM:
                case (int)Portals.SELLETIA:
                case 104:
                case 105:
                case 106:
                case 107:
                case 109:
                case 110:
                    response.EngineId = 1;
                    response.Vender = SpecificGDSType.SKYUS.ToString();
                    break;
                case (int)Portals.TRAV:
                case (int)Portals.JETRO:
                // FrequentSearches reads this portal's searches; it has no Portals member here.
                case 79:
                    response.EngineId = 1;
                    response.Vender = SpecificGDSType.SFRAIR.ToString();
                    break;
                case (int)Portals.TKA:
                case 102:
                case 108:
                    response.EngineId = 1;
                    response.Vender = SpecificGDSType.SFRAU.ToString();
                    break;
                case (int)Portals.TRAV_Live:
                    break;
                case (int)Portals.SUP_UK:
                    break;
                case (int)Portals.STA_US:
                    break;
                case (int)Portals.STW_US:
                    break;
                case (int)Portals.SS:
                    break;
                case (int)Portals.TRIPTICKETS:
                    break;
                default:
                    break;
            }
            return response;
        }

        public static string GetProcess(int portalId)
        {
            // "8" is the fallback, so unlisted portals and the cases that only break return the
            // same code as TRAV.
            string Process = "8";
            switch (portalId)
            {
                case (int)Portals.TKI:
                    Process = "1";
                    break;
                case (int)Portals.SF:
                    Process = "2";
                    break;
                case (int)Portals.STA_US:
                    Process = "4";
                    break;
                case (int)Portals.STW_US:
                    Process = "5";
                    break;
                case (int)Portals.TKA:
                    Process = "7";
                    break;
                case (int)Portals.TRAV:
                    Process = "8";
                    break;
                case (int)Portals.FM:
                    Process = "9";
                    break;
                case (int)Portals.SELLETIA:
                    Process = "10";
                    break;

                case (int)Portals.TRAV_Live:
                    break;
                case (int)Portals.SUP_UK:
                    break;
                case (int)Portals.SS:
                    break;
                case (int)Portals.TRIPTICKETS:
                    break;
                default:
                    break;
            }
            return Process;
        }
        #endregion

        /// <summary>
        /// Y maps to Premium Economy here. Any other code, including null, falls through to
        /// "Economy".
        /// </summary>
        public static string GetDisplayClass(string cls)
        {
            if (cls == "Y")
                return "Premium Economy";
            else if (cls == "F")
                return "First";
            else if (cls == "C")
                return "Business";

            return "Economy";
        }

        public static string GetSpanishCabinType(string cls, int portalId)
        {
            // Only portal 106 gets Spanish labels. For it, a code other than Y, C or F reaches
            // "economía" below; every other portal gets the English labels from GetDisplayClass.
            if (portalId == 106)
            {
                if (cls == "Y")
                    return "Economia Premium";
                else if (cls == "C")
                    return "empresarial";
                else if (cls == "F")
                    return "primero";
            }
            else
            {
                return HelperFunctions.GetDisplayClass(cls);
            }
            return "economía";
        }

        public static bool IsDomesticFlight(Flight firstflight, Flight lastflight)
        {
            // Compares the first flight's departure country with the last flight's arrival country
            // by exact string. United States to Canada also counts as domestic, but Canada to
            // United States does not.
            if (firstflight.DepartCountryCode == "United States" && lastflight.ArrivalCountryCode == "Canada")
                return true;
            return firstflight.DepartCountryCode == lastflight.ArrivalCountryCode;
        }

        /// <summary>
        /// Reads only the first segment's airports and the first and last departures, so middle
        /// legs of a multi-leg search do not change the key. Empty Segments throws from First().
        /// For example, trip type 1, JFK to LAX, 2 adults, 0 seniors, 0 children, 0 lap infants,
        /// portal 50 and cabin Y give "flight_1_JFK_LAX_2_0_0_0_50_Y" followed directly by
        /// "departure_" and the date. Dates are formatted with the current culture's default
        /// DateTime text.
        /// </summary>
        public static string RequestedCacheKey(SU_Models.AirSearchDetails _asd, int portalId)
        {
            var builder = new StringBuilder();
            builder.Append(string.Format("flight_{0}_{1}_{2}_{3}_{4}_{5}_{6}_{7}_{8}", (int)_asd.TripType, _asd.Segments.First().FromCode, _asd.Segments.First().TOCode, _asd.NoOfAdult, _asd.Senior, _asd.Child, _asd.NoOfLapInfant, portalId, _asd.Cabin));
            if (_asd.Segments.Count > 1)
            {
                builder.Append(string.Format("departure_{0}_return{1}", _asd.Segments.First().Departure, _asd.Segments.Last().Departure));
            }
            else
            {
                builder.Append(string.Format("departure_{0}", _asd.Segments.First().Departure));
            }
            return builder.ToString();
        }

        /// <summary>
        /// A time taken as UTC, expressed in India Standard Time (UTC+05:30, no daylight saving); null stays null.
        /// IndiGo's PaxSTD/PaxSTA are Indian local times, so the requested times are compared in that zone.
        /// </summary>
        public static DateTime? ToIndianTimeZone(DateTime? time)
        {
            if (time == null)
            {
                return null;
            }

            // SpecifyKind only relabels the value and does not shift it, so a Local or Unspecified
            // input is read as if it were already UTC; 10:00 comes back as 15:30.
            var utc = DateTime.SpecifyKind(time.Value, DateTimeKind.Utc);
            return DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneConverter.TZConvert.GetTimeZoneInfo("Asia/Kolkata")), DateTimeKind.Unspecified);
        }

        /// <summary>
        /// Same layout as RequestedCacheKey, but every part is prefixed with "indigo_", so these
        /// keys cannot equal the general flight keys.
        /// </summary>
        public static string RequestedIndigoCacheKey(SU_Models.AirSearchDetails _asd, int portalId)
        {
            var builder = new StringBuilder();
            builder.Append(string.Format("indigo_flight_{0}_{1}_{2}_{3}_{4}_{5}_{6}_{7}_{8}", (int)_asd.TripType, _asd.Segments.First().FromCode, _asd.Segments.First().TOCode, _asd.NoOfAdult, _asd.Senior, _asd.Child, _asd.NoOfLapInfant, portalId, _asd.Cabin));
            if (_asd.Segments.Count > 1)
            {
                builder.Append(string.Format("indigo_departure_{0}_return{1}", _asd.Segments.First().Departure, _asd.Segments.Last().Departure));
            }
            else
            {
                builder.Append(string.Format("indigo_departure_{0}", _asd.Segments.First().Departure));
            }
            return builder.ToString();
        }

        public static string RequestedDealsCacheKey(DTO.DealRequest deal, string preFix = null)
        {
            // Local date as ddMMyy is part of the key, so the same deal request maps to a new key
            // after local midnight.
            var dt = DateTime.Now;
            var builder = new StringBuilder();

            if (preFix != null)
            {
                // The prefix is joined with no separator, so "x" gives "xflight_...".
                builder.Append(preFix);
            }

            builder.Append(string.Format("flight_{0}_{1}_{2}_{3}_{4}_{5}_{6}_{7}", deal.FromCode, deal.ToCode, deal.IsDomestic, deal.PortalId, deal.TripType, deal.GdsName, dt.Date.ToString("ddMMyy"), deal.AirlineCode));

            return builder.ToString();
        }

        /// <summary>
        /// Whole numbers are rewritten through "0.00", which gives the decimal a scale of two: "5"
        /// returns 5.00. Other values are converted from the input unchanged, so "5.5" stays 5.5.
        /// Null, empty or non-numeric input throws ArgumentException. Both parses use the current
        /// culture.
        /// </summary>
        public static decimal EnsureDecimalFormat(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                throw new ArgumentException("Input cannot be null or empty");
            }

            if (decimal.TryParse(input, out decimal result))
            {
                if (result == Math.Floor(result))
                {
                    return Convert.ToDecimal(result.ToString("0.00"));
                }
                else
                {
                    return Convert.ToDecimal(input);
                }
            }
            else
            {
                throw new ArgumentException("Input is not a valid number");
            }
        }

        public static bool IsValidToExecuteSearch(int portalId, SU_Models.AirSearchDetails _asd)
        {
            // Only the TKI portal is restricted; every other portal is allowed. Only the first
            // segment is checked, accepting either full country names or two-letter codes. Canada
            // is allowed only as a destination from the United States.
            if (portalId == (int)Portals.TKI)
            {
                if ((_asd.Segments[0].FromCountry == "India" && _asd.Segments[0].TOCountry == "India") ||
               (_asd.Segments[0].FromCountry == "United States" && _asd.Segments[0].TOCountry == "United States") ||
               (_asd.Segments[0].FromCountry == "United States" && _asd.Segments[0].TOCountry == "India") ||
               (_asd.Segments[0].FromCountry == "India" && _asd.Segments[0].TOCountry == "United States") ||
               (_asd.Segments[0].FromCountry == "United States" && _asd.Segments[0].TOCountry == "Canada") ||
               (_asd.Segments[0].FromCountry == "IN" && _asd.Segments[0].TOCountry == "IN") ||
                (_asd.Segments[0].FromCountry == "US" && _asd.Segments[0].TOCountry == "US") ||
               (_asd.Segments[0].FromCountry == "US" && _asd.Segments[0].TOCountry == "IN") ||
               (_asd.Segments[0].FromCountry == "IN" && _asd.Segments[0].TOCountry == "US") ||
               (_asd.Segments[0].FromCountry == "US" && _asd.Segments[0].TOCountry == "CA"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            return true;
        }

        public static string GenerateCRMTransactionId()
        {
            // Takes the first 20 lowercase hex characters (80 bits) of a SHA-512 over a fresh GUID
            // plus the local time text, so two calls differ even within the same clock tick.
            return Generatehash512(Guid.NewGuid().ToString() + DateTime.Now.ToString()).ToString().Substring(0, 20);
        }

        /// <summary>
        /// Hashes the UTF-8 bytes and writes each of the 64 bytes as two lowercase hex digits,
        /// giving 128 characters.
        /// </summary>
        public static string Generatehash512(string text)
        {
            byte[] message = UnicodeEncoding.UTF8.GetBytes(text);
            SHA512Managed hashString = new SHA512Managed();
            string hex = "";

            byte[] hashValue = hashString.ComputeHash(message);
            foreach (byte x in hashValue)
            {
                hex += String.Format("{0:x2}", x);
            }
            return hex;
        }

        /// <summary>
        /// Accepts a BookedFlightDetails (using its Contract), a DTContract or a Contract, matched
        /// by exact type. Any other type, including a subclass, leaves trips empty and returns
        /// null. A null argument throws at GetType. With one trip, the first departure country is
        /// compared with the last flight's arrival country. With several trips, it is compared with
        /// the departure country of the last trip's first flight. For example, a US to IN outbound
        /// with an IN to US return compares US with IN and returns false.
        /// </summary>
        public static bool? IsFlightDomestic(object flightContract)
        {
            List<Trip> trips = new List<Trip>();

            if (flightContract.GetType() == typeof(DTO.BookedFlightDetails))
            {
                var flightBookingDetail = (DTO.BookedFlightDetails)flightContract;
                if (flightBookingDetail.Contract == null)
                {
                    return null;
                }
                trips = flightBookingDetail.Contract.Trips;
            }

            if (flightContract.GetType() == typeof(DTO.DTContract))
            {
                var dtContract = (DTO.DTContract)flightContract;
                if (dtContract == null)
                {
                    return null;
                }
                trips = dtContract.Trips;
            }

            if (flightContract.GetType() == typeof(Contract))
            {
                var contract = (Contract)flightContract;
                if (contract == null)
                {
                    return null;
                }
                trips = contract.Trips;
            }

            if (trips == null || !trips.Any())
            {
                return null;
            }
            var firstFlightCountryCode = trips[0].ListOfFlight[0].DepartCountryCode;
            var lastCountryCode = trips[0].ListOfFlight.Last().ArrivalCountryCode;

            if (trips.Count > 1)
            {
                lastCountryCode = trips.Last().ListOfFlight[0].DepartCountryCode;
            }

            if (firstFlightCountryCode == lastCountryCode)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Ids 97 and 91 share one name; unknown ids get the same name as id 50.
        /// </summary>
        public static string GetDomainByPortalId(int portalId)
        {
            switch (portalId)
            {
                case 50:
                    return "northwindtravel";
                case 97:
                case 91:
                    return "contosojourneys";
                case 93:
                    return "fabrikamair";
                case 100:
                    return "litwarevoyages";
                case 101:
                    return "tailspintrips";
                default:
                    return "northwindtravel";
            }
        }
    }
}
