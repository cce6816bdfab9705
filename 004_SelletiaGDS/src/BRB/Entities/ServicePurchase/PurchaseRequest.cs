using System.Collections.Generic;

namespace Selletia.GDS.BRB.Entities.ServicePurchase
{

    /// <summary>
    /// One passenger of the reservation that the service is bought for or cancelled on.
    /// </summary>
    public class PassengerList
    {
        /// <summary>
        /// The passenger's order within the string, starting from 1.
        /// </summary>
        public int OrderSequence { get; set; }

        /// <summary>
        /// The last name of the passenger on the reservation. Make sure that the spelling and case match the passenger's reservation.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// The first name of the passenger on the reservation. Make sure that the spelling and case match the passenger's reservation.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// The email address of the passenger.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// The airline's code.
        /// </summary>
        public string AirlineCode { get; set; }

        /// <summary>
        /// The type of airline code used. Valid options are DC for a 2-character IATA code or TK for a 3-digit IATA ticket number.
        /// </summary>
        public string AirlineCodeType { get; set; }

        /// <summary>
        /// The confirmation number of the booking or ticket. Use a confirmation number for a booking and ticket number for a ticket.
        /// </summary>
        public string AirlineConfirmationNumber { get; set; }

        /// <summary>
        /// The phone number of the passenger.
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Indicates whether to send an SMS to the passenger. Valid options are true and false.
        /// </summary>
        public bool SendSMS { get; set; }
    }

    /// <summary>
    /// Purchase body: a product code and the passengers it covers.
    /// </summary>
    public class PurchaseRequest
    {
        /// <summary>
        /// The product code for the service. Valid options are ACC for BookingReady CoreGTX, RCA for Trip Assurance, and ACCWITHRCAOPTIN for BookingReady CoreGTX with Trip Assurance.
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// Contains details about one or more passengers on the involved reservation.
        /// </summary>
        public List<PassengerList> PassengerList { get; set; }
    }
}
