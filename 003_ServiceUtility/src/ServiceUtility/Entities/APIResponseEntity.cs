/*
 * A generic reply envelope: a success flag, optional price-change and payment-error indicators, a
 * message and an id, plus a typed Data payload. APIResponseModel carries only an Id.
 */
using Newtonsoft.Json;

namespace ServiceUtility.Entities
{
    #region API Response
    public class APIResponseEntity<T>
    {
        public bool Success { get; set; }
        public bool? IsPriceChange { get; set; }
        public decimal? NewPrice { get; set; }
        public decimal? NewDepartPrice { get; set; }
        public decimal? NewReturnPrice { get; set; }
        public bool? HasDepartPriceChanged { get; set; }
        public bool? HasBothPriceChanged { get; set; }
        public bool? IsPaymentError { get; set; }
        public string Message { get; set; }
        public string CrmId { get; set; }

        /// <summary>
        /// When written by Newtonsoft, a null Data is left out of the JSON instead of being emitted
        /// as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public T Data { get; set; }
    }

    public class APIResponseModel
    {
        public string Id { get; set; }
    }
    #endregion
}
