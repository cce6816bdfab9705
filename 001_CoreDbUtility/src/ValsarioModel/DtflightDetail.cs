/*
 * Holds one flight segment of a Dttransaction: bound type and flight count, flight number,
 * endpoint codes, fare basis, carriers, times, cabin and class fields, equipment, status,
 * terminals and airline name.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class DtflightDetail
    {
        public long TransactionId { get; set; }
        public int? BoundType { get; set; }
        public int? FlightCount { get; set; }
        public string FlightNumber { get; set; }
        public string FromCode { get; set; }
        public string ToCode { get; set; }
        public string FareBasis { get; set; }
        /// <summary>
        /// Marketing and operating carriers are separate fields, so code has to choose which
        /// carrier it reads.
        /// </summary>
        public string MarketingCarrier { get; set; }
        public string OperatingCarrier { get; set; }
        public DateTime? DepartureDateTime { get; set; }
        public DateTime? ArrivalDateTime { get; set; }
        public string Cabin { get; set; }
        public string CabinDetails { get; set; }
        public string ClassOfService { get; set; }
        public string FlightClass { get; set; }
        public string EquipmentType { get; set; }
        public string Status { get; set; }
        public string DepartTerminal { get; set; }
        public string ArrivalTerminal { get; set; }
        public string AirlineName { get; set; }

        /// <summary>
        /// The property is virtual, so a derived type can override how the parent transaction is
        /// reached.
        /// </summary>
        public virtual Dttransaction Transaction { get; set; }
    }
}
