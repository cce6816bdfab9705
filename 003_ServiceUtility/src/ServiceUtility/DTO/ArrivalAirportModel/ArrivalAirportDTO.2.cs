/*
 * Plain data classes that mirror a JSON document about flights at an airport. ArrivalAirportDTO is
 * the root and holds the echoed request, an appendix and a list of flight statuses; the other
 * classes nest beneath it. Property names are lower-case like the document's keys. Because the
 * int, bool and DateTime properties are not nullable, a key missing from the input leaves 0, false
 * or DateTime.MinValue rather than null.
 */
using System;
using System.Collections.Generic;

namespace ServiceUtility.DTO.ArrivalAirportModel
{
    /// <summary>
    /// Holds a requested string beside an interpreted int. MaxFlights and NumHours repeat this
    /// shape with an int, and Utc repeats it with a bool.
    /// </summary>
    public class HourOfDay
    {
        public string requested { get; set; }
        public int interpreted { get; set; }
    }

    public class MaxFlights
    {
        public string requested { get; set; }
        public int interpreted { get; set; }
    }

    /// <summary>
    /// Unlike its sibling request parameters, it carries only an interpreted value and no requested
    /// string.
    /// </summary>
    public class NonstopOnly
    {
        public bool interpreted { get; set; }
    }

    public class NumHours
    {
        public string requested { get; set; }
        public int interpreted { get; set; }
    }

    /// <summary>
    /// Each time point is its own class with a UTC and a local DateTime, so a time point absent
    /// from the input leaves its property null.
    /// </summary>
    public class OperationalTimes
    {
        public PublishedDeparture publishedDeparture { get; set; }
        public ScheduledGateDeparture scheduledGateDeparture { get; set; }
        public PublishedArrival publishedArrival { get; set; }
        public ScheduledGateArrival scheduledGateArrival { get; set; }
        public EstimatedGateDeparture estimatedGateDeparture { get; set; }
        public EstimatedGateArrival estimatedGateArrival { get; set; }
    }

    public class PublishedArrival
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    public class PublishedDeparture
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    public class Request
    {
        public HourOfDay hourOfDay { get; set; }
        public Utc utc { get; set; }
        public NumHours numHours { get; set; }
        public MaxFlights maxFlights { get; set; }
        public string url { get; set; }
        public NonstopOnly nonstopOnly { get; set; }
        public Airport airport { get; set; }
        public Date date { get; set; }
    }

    public class ArrivalAirportDTO
    {
        public Request request { get; set; }
        public Appendix appendix { get; set; }
        public List<FlightStatus> flightStatuses { get; set; }
    }

    public class Schedule
    {
        public string flightType { get; set; }
        public string serviceClasses { get; set; }
        public string restrictions { get; set; }
        public List<Upline> uplines { get; set; }
        public List<Downline> downlines { get; set; }
    }

    public class ScheduledGateArrival
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    public class ScheduledGateDeparture
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }

    public class Upline
    {
        public string fsCode { get; set; }
        public int flightId { get; set; }
    }

    public class Utc
    {
        public string requested { get; set; }
        public bool interpreted { get; set; }
    }
}
