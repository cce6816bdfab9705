using System;
using System.Collections.Generic;
using Selletia.GDS.TBO.Entities.SSR;

namespace Selletia.GDS.TBO.Entities.Booking
{
    /// <summary>
    /// Passenger of the book, ticket and SSR requests. PaxType is the consolidator's number (1
    /// adult, 2 child, 3 infant); Gender is 1 male, 2 female.
    /// </summary>
    public class Passenger
    {
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Not nullable, so a passenger whose type is never set keeps 0, which is none of the three
        /// types.
        /// </summary>
        public int PaxType { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public int? Gender { get; set; }
        public string PassportNo { get; set; }
        public DateTime? PassportExpiry { get; set; }
        public DateTime? PassportIssueDate { get; set; }
        public string PassportIssueCountryCode { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string Country { get; set; }
        public string CellCountryCode { get; set; }
        public string Nationality { get; set; }
        public string Email { get; set; }
        public string ContactNo { get; set; }
        public bool? IsLeadPax { get; set; }
        public Fare Fare { get; set; }
        /// <summary>
        /// These lists stay null unless set, so code reading them must expect null as well as
        /// empty.
        /// </summary>
        public List<Seat> SeatDynamic { get; set; }
        public List<MealDetail> MealDynamic { get; set; }
    }

    /// <summary>
    /// The booking held by the consolidator: PNR, its booking id and the booked passengers.
    /// </summary>
    public class FlightResponse
    {
        public string PNR { get; set; }
        public int BookingId { get; set; }
        public BookFlightItinerary FlightItinerary { get; set; }
    }

    public class FlightPassenger
    {
        public int PaxId { get; set; }
        public string PassportNo { get; set; }
        /// <summary>
        /// Not nullable, unlike Passenger.DateOfBirth, so when nothing sets it, it stays
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
    }
}
