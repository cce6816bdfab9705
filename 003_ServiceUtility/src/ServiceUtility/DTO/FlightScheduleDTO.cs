/*
 * Defines two shapes for flight schedules. One is a nested set of camelCase classes holding a
 * request echo, a list of scheduled flights and an appendix of reference lists. The other is a
 * flat FlightScheduleResponse with names, times and locations ready for display. Scheduled flights
 * refer to equipment by code, and the appendix equipment list pairs each IATA code with a name.
 */
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ServiceUtility.DTO
{
    public class FlightScheduleResponse
    {
        public string AirlineName { get; set; }
        public string FlightNumber { get; set; }
        public string AirlineCode { get; set; }
        /// <summary>
        /// Unlike the nullable times on ScheduledFlight, these are non-nullable, so copying a null
        /// source time needs an explicit fallback; left unset, they read as DateTime.MinValue.
        /// </summary>
        public DateTime DepartureTime { get; set; }
        public DateTime ArrivalTime { get; set; }
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string FromAirport { get; set; }
        public string ToAirport { get; set; }
        public string DepartureTerminal { get; set; }
        public string ArrivalTerminal { get; set; }
        public int? Stops { get; set; }
        public bool IsCurrentDayFlight { get; set; }
        public string EquipmentName { get; set; }
        /// <summary>
        /// Duration is kept as text rather than a TimeSpan, so its format is whatever the producer
        /// writes.
        /// </summary>
        public string Duration { get; set; }
        public string DepartureTimezoneCode { get; set; }
        public string ArrivalTimezoneCode { get; set; }
        public string DepartureCity { get; set; }
        public string ArrivalCity { get; set; }
        public string DepartureCountryCode { get; set; }
        public string ArrivalCountryCode { get; set; }
        public double? Distance { get; set; }
        public string CalSign { get; set; }

    }

    public class FlightScheduleDTO
    {
        /// <summary>
        /// Property names stay lowercase as they stand; renaming one changes the key a serializer
        /// reads or writes.
        /// </summary>
        public Request request { get; set; }
        /// <summary>
        /// This is null when a payload lacks the entry, so callers should not assume an empty list.
        /// </summary>
        public List<ScheduledFlight> scheduledFlights { get; set; }
        public Appendix appendix { get; set; }
    }

    public class Carrier
    {
        public string requestedCode { get; set; }
        public string fsCode { get; set; }
    }

    public class FlightNumber
    {
        public string requested { get; set; }
        public string interpreted { get; set; }
    }

    public class Request
    {
        public Carrier carrier { get; set; }
        public FlightNumber flightNumber { get; set; }
        public bool? departing { get; set; }
        public string url { get; set; }
        public Date date { get; set; }
    }

    public class ScheduledFlight
    {
        public string carrierFsCode { get; set; }
        public string flightNumber { get; set; }
        public string departureAirportFsCode { get; set; }
        public string arrivalAirportFsCode { get; set; }
        public DateTime? departureTime { get; set; }
        public DateTime? arrivalTime { get; set; }
        public int? stops { get; set; }
        public string departureTerminal { get; set; }
        public string arrivalTerminal { get; set; }
        public string flightEquipmentIataCode { get; set; }
        public bool? isCodeshare { get; set; }
        public bool? isWetlease { get; set; }
        public string serviceType { get; set; }
        public List<string> serviceClasses { get; set; }
        /// <summary>
        /// Elements are typed as object, so readers get whatever the deserializer produces and must
        /// inspect or cast it.
        /// </summary>
        public List<object> trafficRestrictions { get; set; }
        public List<object> codeshares { get; set; }
        public string referenceCode { get; set; }
    }

    public class Equipment
    {
        /// <summary>
        /// Matches ScheduledFlight.flightEquipmentIataCode when looking up an equipment name.
        /// </summary>
        public string iata { get; set; }
        public string name { get; set; }
        public bool? turboProp { get; set; }
        public bool? jet { get; set; }
        public bool? widebody { get; set; }
        public bool? regional { get; set; }
    }

    public class Appendix
    {
        public List<Airline> airlines { get; set; }
        public List<Airport> airports { get; set; }
        public List<Equipment> equipments { get; set; }
    }

    /// <summary>
    /// Wraps a list of AirportData under a lowercase airports key, separate from the airport list
    /// in Appendix.
    /// </summary>
    public class Airports
    {

        public List<AirportData> airports { get; set; }
    }
}
