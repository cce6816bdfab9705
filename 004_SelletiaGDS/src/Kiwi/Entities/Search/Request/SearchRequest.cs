/*
 * Collects flight search filters and turns them into a GET URL rather than a JSON body.
 * GetSearchUrl appends the query built by GetQueryParameters. That method walks every public
 * property by reflection and names each parameter after the property's JsonProperty name. It
 * passes each non-null value through ValidateRequest, which drops the return-trip parameters when
 * ReturnFrom is empty. The whole query depends on property values at call time, so all filters
 * must be set before GetSearchUrl is called.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Selletia.GDS.Kiwi.Helpers;

namespace Selletia.GDS.Kiwi.Entities.Search.Request
{
    public class SearchRequest
    {
        readonly KiwiDateTimeParser _dateTimeParser;
        /// <summary>
        /// The parser is stored in a field, not a property, so the reflection in GetQueryParameters
        /// never turns it into a query parameter.
        /// </summary>
        public SearchRequest(KiwiDateTimeParser dateTimeParser)
        {
            _dateTimeParser = dateTimeParser;
        }
        [JsonProperty("fly_from")]
        public string FlyFrom { get; set; }
        [JsonProperty("fly_to")]
        public string FlyTo { get; set; }
        [JsonProperty("date_from")]
        public string DateFrom { get; set; }
        [JsonProperty("date_to")]
        public string DateTo { get; set; }
        [JsonProperty("return_from")]
        public string ReturnFrom { get; set; }
        [JsonProperty("return_to")]
        public string ReturnTo { get; set; }
        [JsonProperty("nights_in_dst_from")]
        public long? NightsInDstFrom { get; set; }
        [JsonProperty("nights_in_dst_to")]
        public long? NightsInDstTo { get; set; }

        private string returnFrom;
        [JsonProperty("max_fly_duration")]
        public long? MaxFlyDuration { get; set; }
        [JsonProperty("ret_from_diff_city")]
        public bool? RetFromDiffCity { get; set; }
        [JsonProperty("ret_to_diff_city")]
        public bool? RetToDiffCity { get; set; }
        [JsonProperty("one_for_city")]
        public int? OneForCity { get; set; }
        [JsonProperty("one_per_date")]
        public int? OnePerDate { get; set; }
        [JsonProperty("adults")]
        public int Adults { get; set; }
        [JsonProperty("children")]
        public int Children { get; set; }
        [JsonProperty("infants")]
        public int Infants { get; set; }
        [JsonProperty("selected_cabins")]
        public string SelectedCabins { get; set; }
        [JsonProperty("mix_with_cabins")]
        public string MixWithCabins { get; set; }
        [JsonProperty("adult_hold_bag")]
        public string AdultHoldBag { get; set; }
        [JsonProperty("adult_hand_bag")]
        public string AdultHandBag { get; set; }
        [JsonProperty("child_hold_bag")]
        public string ChildHoldBag { get; set; }
        [JsonProperty("child_hand_bag")]
        public string ChildHandBag { get; set; }
        /// <summary>
        /// JsonIgnore only affects JSON serialization. GetQueryParameters reads the JsonProperty
        /// name regardless, so OnlyWorkingDays, OnlyWeekends, Locale, VehicleType and PriceFrom
        /// still appear in the URL once they are non-null.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("only_working_days")]
        public bool? OnlyWorkingDays { get; set; }
        [JsonProperty("fly_days")]
        public string[] FlyDays { get; set; }
        [JsonProperty("fly_days_type")]
        public string[] FlyDaysType { get; set; }
        [JsonProperty("ret_fly_days")]
        public string[] RetFlyDays { get; set; }
        [JsonProperty("ret_fly_days_type")]
        public string[] RetFlyDaysType { get; set; }
        [JsonProperty("only_weekends")]
        [JsonIgnore]
        public bool? OnlyWeekends { get; set; }
        [JsonProperty("locale")]
        [JsonIgnore]
        public string Locale { get; set; }
        [JsonProperty("partner_market")]
        public string PartnerMarket { get; set; }
        [JsonProperty("max_stopovers")]
        public long? MaxStopovers { get; set; }
        [JsonProperty("max_sector_stopovers")]
        public long? MaxSectorStopovers { get; set; }
        [JsonProperty("vehicle_type")]
        [JsonIgnore]
        public string VehicleType { get; set; }
        [JsonProperty("sort")]
        public string Sort { get; set; }
        [JsonProperty("limit")]
        public long Limit { get; set; }
        [JsonProperty("price_from")]
        [JsonIgnore]
        public long? PriceFrom { get; set; }
        [JsonProperty("price_to")]
        public long? PriceTo { get; set; }
        [JsonProperty("dtime_from")]
        public string DepTimeFrom { get; set; }
        [JsonProperty("dtime_to")]
        public string DepTimeTo { get; set; }
        [JsonProperty("atime_from")]
        public string ArrTimeFrom { get; set; }
        [JsonProperty("atime_to")]
        public string ArrTimeTo { get; set; }
        [JsonProperty("ret_dtime_from")]
        public string RetDepTimeFrom { get; set; }
        [JsonProperty("ret_dtime_to")]
        public string RetDepTimeTo { get; set; }
        [JsonProperty("ret_atime_from")]
        public string RetArrTimeFrom { get; set; }
        [JsonProperty("ret_atime_to")]
        public string RetArrTimeTo { get; set; }
        [JsonProperty("stopover_from")]
        public string StopoverFrom { get; set; }
        [JsonProperty("stopover_to")]
        public string StopoverTo { get; set; }
        [JsonProperty("conn_on_diff_airport")]
        public int? ConnOnDiffAirport { get; set; }
        [JsonProperty("ret_from_diff_airport")]
        public int? RetFromDiffAirport { get; set; }
        [JsonProperty("ret_to_diff_airport")]
        public int? RetToDiffAirport { get; set; }
        [JsonProperty("select_airlines")]
        public string[] SelectAirlines { get; set; }
        [JsonProperty("select_airlines_exclude")]
        public bool? SelectAirlinesExclude { get; set; }
        [JsonProperty("select_stop_airport")]
        public string[] SelectStopAirport { get; set; }
        [JsonProperty("select_stop_airport_exclude")]
        public bool? SelectStopAirportExcluded { get; set; }
        [JsonProperty("enable_vi")]
        public bool? EnableVirtual { get; set; }
        [JsonProperty("curr")]
        public string Currency { get; set; }

        /// <summary>
        /// We need to get all the set parameters that were set and extract them from
        /// the class and turn it into a format to be used as query parameters, named
        /// by the json path we have set on each property.
        /// </summary>
        private string GetQueryParameters()
        {
            var props = GetType().GetProperties();
            var list = new List<string>();
            foreach (var prop in props)
            {
                // Every public property needs a JsonProperty attribute. Without one,
                // GetCustomAttribute returns null and reading PropertyName throws, which aborts
                // building the whole URL.
                var attributeName = prop.GetCustomAttribute<JsonPropertyAttribute>().PropertyName;
                var data = prop.GetValue(this);
                // Null values are skipped, so nullable properties stay out until assigned.
                // Non-nullable ones such as Adults, Children, Infants and Limit are always sent,
                // even as 0. Array properties are sent as comma-separated lists.
                if (data != null)
                {
                    // Arrays are flattened before validation, so FlyDays {"0","6"} becomes
                    // "fly_days=0,6". Other values are written by string.Format using their
                    // ToString text, so RetFromDiffCity = true becomes "ret_from_diff_city=True"
                    // and values are not URL-escaped here.
                    var newValue = ValidateRequest(prop.Name, data is string[] values ? string.Join(",", values) : data);
                    if (newValue != null)
                    {
                        list.Add(string.Format("{0}={1}", attributeName, newValue));
                    }
                }
            }
            // Adults, Children, Infants and Limit are never null, so the list is never empty. With
            // only FlyFrom "PRG" set, the result is like
            // "?fly_from=PRG&adults=0&children=0&infants=0&limit=0". Parameter order follows what
            // GetProperties returns.
            return "?" + string.Join('&', list);
        }

        /// <summary>
        /// Returning null tells GetQueryParameters to leave the parameter out. Any other value is
        /// sent unchanged.
        /// </summary>
        private object ValidateRequest(string propertyName, object propertyValue)
        {
            // ReturnFrom is read on every call but does not change during one GetQueryParameters
            // loop. For example, with ReturnFrom null, NightsInDstFrom = 3 and ReturnTo set, both
            // nights_in_dst_from and return_to are omitted. An empty ReturnFrom counts as one-way
            // too, so "return_from=" is never sent.
            if(string.IsNullOrEmpty(this.ReturnFrom))
            {
                // these fields must be deleted when no return flight is passed -> api validation fails
                if(propertyName == "NightsInDstFrom" || propertyName == "NightsInDstTo" ||
                    propertyName == "ReturnFrom" || propertyName == "ReturnTo")
                {
                    return null;
                }
            }
            return propertyValue;
        }

        public string GetSearchUrl(string baseUrl)
        {
            // "/search" is appended to baseUrl as it is, followed by the query starting with "?".
            // The result is "{baseUrl}/search?adults=1&...".
            return baseUrl + $"/search" + GetQueryParameters();
        }

    }
}
