/*
 * Plain shapes for FlightStats replies, spread over three namespaces so that the short names
 * Airline, Airport, Date and FlightStatus can each take a different form per reply. The lower-case
 * property names follow the JSON members as written, which is how a serializer fills them. Both
 * FlightStatus types share their members by name and type with APIResponseModel, so a JSON copy
 * moves each shared field across and leaves the rest null. The Airport-like types differ in which
 * members they carry and in whether numbers are nullable, so each should be used only with the
 * reply it matches.
 */
using System;
using System.Collections.Generic;
using ServiceUtility.DTO.ArrivalAirportModel;

namespace ServiceUtility.DTO
{
    /// <summary>
    /// One flight of a FlightStats airport, flight or route status reply, as FlightStatsService hands it on:
    /// the status item's fields (copied by a JSON round-trip), the status as display text, and the
    /// carrier and the two airports (index 0 departure, 1 arrival) from the reply's appendix.
    /// </summary>
    public class APIResponseModel
    {
        /// <summary>
        /// A long, as in both FlightStatus types, so the JSON copy keeps the full id.
        /// </summary>
        public long flightId { get; set; }
        public string carrierFsCode { get; set; }
        public string flightNumber { get; set; }
        public string departureAirportFsCode { get; set; }
        public string arrivalAirportFsCode { get; set; }
        public DepartureDate departureDate { get; set; }
        public ArrivalDate arrivalDate { get; set; }
        public string status { get; set; }
        public Schedule schedule { get; set; }
        public OperationalTimes operationalTimes { get; set; }
        public Delays delays { get; set; }
        public FlightDurations flightDurations { get; set; }
        public AirportResources airportResources { get; set; }
        public List<Airlinedetail> Airlines { get; set; }
        public List<AirportDetail> Airports { get; set; }
    }

    public class Airlinedetail
    {
        public string name { get; set; }
        public string Airlinecode { get; set; }
        public string iata { get; set; }
    }

    public class AirportDetail
    {
        public string name { get; set; }
        public string city { get; set; }
        public string iata { get; set; }
        public string countryName { get; set; }
        public string timezoneName { get; set; }
    }

    /// <summary>
    /// Request date echo: the year, month and day asked, and the date the service read.
    /// </summary>
    public class Date
    {
        /// <summary>
        /// All four are text, so values are kept as the reply gave them and must be parsed before
        /// any date arithmetic.
        /// </summary>
        public string year { get; set; }
        public string month { get; set; }
        public string day { get; set; }
        public string interpreted { get; set; }
    }

    public class Airline
    {
        public string fs { get; set; }
        public string iata { get; set; }
        public string icao { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Nullable, so a reply that leaves active out reads as null rather than false.
        /// </summary>
        public bool? active { get; set; }
    }

    /// <summary>
    /// Appendix airport of a schedule reply.
    /// </summary>
    public class Airport
    {
        public string fs { get; set; }
        public string iata { get; set; }
        public string icao { get; set; }
        public string name { get; set; }
        public string city { get; set; }
        public string countryCode { get; set; }
        public string countryName { get; set; }
        public string timeZoneRegionName { get; set; }
        /// <summary>
        /// Nullable like latitude and longitude, so a missing value stays null rather than becoming
        /// zero.
        /// </summary>
        public double? utcOffsetHours { get; set; }
        public double? latitude { get; set; }
        public double? longitude { get; set; }
    }

    /// <summary>
    /// Airport of a within-radius or by-IATA lookup.
    /// </summary>
    public class AirportData
    {
        public string fs { get; set; }
        public string iata { get; set; }
        public string icao { get; set; }
        public string name { get; set; }
        public string city { get; set; }
        public string countryCode { get; set; }
        public string countryName { get; set; }
        public string timeZoneRegionName { get; set; }
        public int classification { get; set; }
        /// <summary>
        /// A plain double, unlike Airport's, so a missing coordinate reads as 0.
        /// </summary>
        public double latitude { get; set; }
        public double longitude { get; set; }
    }
}

namespace ServiceUtility.DTO.ArrivalAirportModel
{
    /// <summary>
    /// The same members as ServiceUtility.DTO.Airline without active. The separate namespace keeps
    /// the two apart.
    /// </summary>
    public class Airline
    {
        public string fs { get; set; }
        public string iata { get; set; }
        public string icao { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Named Airport2 here, so it does not clash with ServiceUtility.DTO.Airport under the using
    /// above. It has no icao.
    /// </summary>
    public class Airport2
    {
        public string fs { get; set; }
        public string iata { get; set; }
        public string name { get; set; }
        public string city { get; set; }
        public string countryCode { get; set; }
        public string countryName { get; set; }
        public string timeZoneRegionName { get; set; }
    }

    public class Date
    {
        public string year { get; set; }
        public string month { get; set; }
        public string day { get; set; }
        public string interpreted { get; set; }
    }

    /// <summary>
    /// Its thirteen members match APIResponseModel's first thirteen by name and type, so a JSON
    /// copy fills all of them, schedule included.
    /// </summary>
    public class FlightStatus
    {
        public long flightId { get; set; }
        public string carrierFsCode { get; set; }
        public string flightNumber { get; set; }
        public string departureAirportFsCode { get; set; }
        public string arrivalAirportFsCode { get; set; }
        public DepartureDate departureDate { get; set; }
        public ArrivalDate arrivalDate { get; set; }
        public string status { get; set; }
        public Schedule schedule { get; set; }
        public OperationalTimes operationalTimes { get; set; }
        public Delays delays { get; set; }
        public FlightDurations flightDurations { get; set; }
        public AirportResources airportResources { get; set; }
    }
}

namespace ServiceUtility.DTO.FlightStatusResponse
{
    public class Airline
    {
        public string fs { get; set; }
        public string iata { get; set; }
        public string icao { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Has fewer members than the other Airport types: no icao and no countryCode.
    /// </summary>
    public class Airport
    {
        public string fs { get; set; }
        public string iata { get; set; }
        public string name { get; set; }
        public string city { get; set; }
        public string countryName { get; set; }
        public string timeZoneRegionName { get; set; }
    }

    public class Date
    {
        public string year { get; set; }
        public string month { get; set; }
        public string day { get; set; }
        public string interpreted { get; set; }
    }

    /// <summary>
    /// Unlike the ArrivalAirportModel FlightStatus, this one has no schedule. A JSON copy of it
    /// into APIResponseModel therefore leaves schedule null.
    /// </summary>
    public class FlightStatus
    {
        public long flightId { get; set; }
        public string carrierFsCode { get; set; }
        public string flightNumber { get; set; }
        public string departureAirportFsCode { get; set; }
        public string arrivalAirportFsCode { get; set; }
        public DepartureDate departureDate { get; set; }
        public ArrivalDate arrivalDate { get; set; }
        public string status { get; set; }
        public OperationalTimes operationalTimes { get; set; }
        public Delays delays { get; set; }
        public FlightDurations flightDurations { get; set; }
        public AirportResources airportResources { get; set; }
    }
}
