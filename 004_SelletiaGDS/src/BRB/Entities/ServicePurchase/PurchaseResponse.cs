/*
 * Shape that Purchase and Cancel deserialize BRB replies into. Data carries the service number and
 * total price, and Errors lists code, message, detail and level. Status and StatusCode report the
 * outcome. Properties absent from the reply stay at their defaults.
 */
using System.Collections.Generic;

namespace Selletia.GDS.BRB.Entities.ServicePurchase
{
    public class Data
    {
        public string  ServiceNumber { get; set; }
        public decimal TotalPrice { get; set; }
    }

    public class PurchaseResponse
    {
        public Data Data { get; set; }
        public List<Error> Errors { get; set; }
        public bool Status { get; set; }
        public string StatusCode { get; set; }
        public List<object> Warnings { get; set; }
    }

    public class Error
    {
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public object ErrorDetail { get; set; }
        public int ErrorLevel { get; set; }
    }


}
