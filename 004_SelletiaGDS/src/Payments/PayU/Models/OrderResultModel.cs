/*
 * Maps the top-level "Order_Status_Result" JSON object to an OrderStatusResult.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.Payments.PayU.Models
{
    public class OrderResultModel
    {
        [JsonProperty("Order_Status_Result")]
        public OrderStatusResult OrderStatusResult { get; set; }
    }
}
