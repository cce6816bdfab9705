/*
 * Plain data holders with no logic for the arrival side of a flight: airport codes, terminal and
 * gate strings, UTC and local timestamp pairs, a downline flight reference and scheduled block
 * minutes. Every member is a public auto-property, so an unset value keeps its default: null for
 * strings and lists, DateTime.MinValue for dates and 0 for ints.
 */
using System;
using System.Collections.Generic;

namespace ServiceUtility.DTO.ArrivalAirportModel
{
    public class Airport
    {
        public string fsCode { get; set; }
        public string requestedCode { get; set; }
    }

    public class AirportResources
    {
        public string departureTerminal { get; set; }
        public string arrivalTerminal { get; set; }
        public string departureGate { get; set; }
        public string arrivalGate { get; set; }
    }

    public class Appendix
    {
        public List<Airline> airlines { get; set; }
        public List<Airport2> airports { get; set; }
        public List<Equipment> equipments { get; set; }
    }

    public class ArrivalDate
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance carries no data at all.
    /// </summary>
    public class Delays
    {
    }

    public class DepartureDate
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    public class Downline
    {
        public string fsCode { get; set; }
        public int flightId { get; set; }
    }

    public class EstimatedGateArrival
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    public class EstimatedGateDeparture
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    public class FlightDurations
    {
        public int scheduledBlockMinutes { get; set; }
    }
}
