/*
 * Describes one leg of a search: origin and destination codes, countries, optional local times and
 * a departure date kept as text. From and TO build display text on first read from the code plus
 * the name returned by AirSettings.Instance.GetAirportName, and store it in a private backing
 * property. A value assigned directly is returned as is. Departure is always recomputed from
 * DepartureDate.
 */
using System;
using ServiceUtility.Services;

namespace ServiceUtility.DTO
{
    public class AirSegment
    {
        public string FromCode { get; set; }
        public string TOCode { get; set; }

        private string From_ { get; set; }
        public string From
        {
            get
            {
                if (string.IsNullOrEmpty(From_))
                {
                    // For FromCode "JFK" this stores "(JFK) " followed by the looked-up name; a
                    // null code is looked up as "" and prints as "() ".
                    From_ = "(" + this.FromCode + ") " + AirSettings.Instance.GetAirportName(this.FromCode ?? "");
                }
                return From_;
            }
            set
            {
                From_ = value;
            }

        }
        private string TO_ { get; set; }

        public string TO
        {
            get
            {
                if (string.IsNullOrEmpty(TO_))
                {
                    TO_ = "(" + this.TOCode + ") " + AirSettings.Instance.GetAirportName(this.TOCode ?? "");
                }
                return TO_;
            }

            set
            {
                TO_ = value;
            }
        }

        public string FromCountry { get; set; }
        public string TOCountry { get; set; }
        public string DepartureDate { get; set; }
        public DateTime? DepartureLocationtime { get; set; }
        public DateTime? ArrivalLocationtime { get; set; }
        public DateTime Departure
        {
            get
            {
                try
                {
                    System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("en-US");
                    return Convert.ToDateTime(this.DepartureDate, provider);
                }
                catch (Exception)
                {

                    // Text that cannot be parsed as an en-US date gives the current local time
                    // instead of an exception.
                    return DateTime.Now;
                }

            }
            // Assignments are discarded; the value always comes from DepartureDate.
            set { }
        }
    }
}
