/*
 * Shape of a flight-status reply: FlightStatusResponse holds the echoed Request, an Appendix of
 * lookup lists and the list of flight statuses. Most Request members pair a requested string with
 * an interpreted typed value. OperationalTimes gathers six schedule and estimate times, and each
 * is a separate class with the same UTC and local DateTime pair. Several class names here also
 * appear in ServiceUtility.DTO.ArrivalAirportModel, so a file that imports both namespaces gets
 * ambiguous-reference errors unless it qualifies the name.
 */
using System;
using System.Collections.Generic;

namespace ServiceUtility.DTO.FlightStatusResponse
{
    /// <summary>
    /// Unlike the class of the same name in the arrival-airport namespace, this one has no
    /// arrivalGate, so that value has nowhere to go in this shape.
    /// </summary>
    public class AirportResources
    {
        public string departureTerminal { get; set; }
        public string arrivalTerminal { get; set; }
        public string departureGate { get; set; }
    }
    public class Appendix
    {
        public List<Airline> airlines { get; set; }
        public List<Airport> airports { get; set; }
        public List<Equipment> equipments { get; set; }
    }

    public class ArrivalAirport
    {
        public string fsCode { get; set; }
        public string requestedCode { get; set; }
    }

    public class ArrivalDate
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
    }
    public class Delays
    {
    }
    public class DepartureAirport
    {
        public string fsCode { get; set; }
        public string requestedCode { get; set; }
    }
    public class DepartureDate
    {
        public DateTime dateUtc { get; set; }
        public DateTime dateLocal { get; set; }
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

    /// <summary>
    /// Holds the raw text and a typed int side by side. Nothing here converts one into the other,
    /// so they can disagree if set separately, and an unset interpreted value reads as 0.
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
    /// Has only the interpreted flag and no requested text, and the flag reads false when never
    /// set.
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
    /// The six members are distinct types with identical members, so one cannot be assigned to
    /// another even though each holds the same UTC and local pair.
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
        public DepartureAirport departureAirport { get; set; }
        public ArrivalAirport arrivalAirport { get; set; }
        public Date date { get; set; }
    }

    public class FlightStatusResponse
    {
        public Request request { get; set; }
        public Appendix appendix { get; set; }
        public List<FlightStatus> flightStatuses { get; set; }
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

    /// <summary>
    /// Works like HourOfDay, except that the interpreted value is a bool that defaults to false.
    /// </summary>
    public class Utc
    {
        public string requested { get; set; }
        public bool interpreted { get; set; }
    }

}
