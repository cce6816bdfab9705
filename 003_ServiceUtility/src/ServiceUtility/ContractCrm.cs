/*
 * Adds a second, flat set of booking fields to Contract, one property per field of a CRM record.
 * Amounts, counts and times are held as strings, and only the dates, Org_Fly_Days and the
 * passenger list are typed. Every member is JsonIgnore for both serializers, so none reaches a
 * JSON reply or survives a round trip. DTContract, which derives only from ContractBase, has none
 * of them.
 */
using System;
using System.Collections.Generic;
using ATS.AirBookModel;
using Newtonsoft.Json;

namespace ServiceUtility
{
    /// <summary>
    /// The CRM-format fields of a contract, filled only by DravoNo.CrmSearchPriceAndSell.cs's ParseCRMResponse (the pairs-for-booking reply);
    /// kept out of the JSON replies like the other members no reply carries.
    /// </summary>
    public partial class Contract
    {
        /// <summary>
        /// These codes repeat in flat form what Trips and Flights hold in nested form. Nothing here
        /// copies one into the other, so changing one leaves the other as it was.
        /// </summary>
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Airline_code { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Airline_number { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Alliance_code { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Trackin_code { get; set; }
        /// <summary>
        /// A monetary figure kept as a string, so it must be parsed, with its culture in mind,
        /// before it is compared or added.
        /// </summary>
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Charge_iata_special_amount_1 { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Host_code { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Host_option_availability_code { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Host_option_availability_remarks { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Live_hold_flag { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a missing date shows as DateTime.MinValue rather than null.
        /// The same holds for Arrival_Date and Invalid_after_date.
        /// </summary>
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public DateTime Departure_Date { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public DateTime Arrival_Date { get; set; }
        /// <summary>
        /// These times are strings separate from the DateTime fields above. The two can disagree,
        /// and neither is derived from the other here.
        /// </summary>
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Departure_time { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Arrive_time { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Connecting_time { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Flight_duration { get; set; }
        /// <summary>The elapsed flight time in minutes.</summary>
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public int Org_Fly_Days { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Fare_basis { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Booking_class { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Fare_discount_type { get; set; }
        /// <summary>
        /// Party size kept as a string; the Passengers list below is a separate source for the
        /// count, and nothing here keeps the two in step.
        /// </summary>
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Number_in_party { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Resident_flag { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Access_information_free_baggage_allowance { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Access_information_free_bag_allow_pieces { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Access_information_baggage_and_meal { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Access_information_lounge_access { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Access_information_baggage_allowancecode { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Access_information_meal_indicator_code { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Equipment_type { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public string Equipment_typeName { get; set; }
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public DateTime Invalid_after_date { get; set; }
        /// <summary>
        /// Uses the Passenger type from ATS.AirBookModel, not the DTO passenger types, and starts
        /// null.
        /// </summary>
        [JsonIgnore, System.Text.Json.Serialization.JsonIgnore] public List<Passenger> Passengers { get; set; }
    }
}
