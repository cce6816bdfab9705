/*
 * Describes a cancel reply: a Data block with a return id and code, an error list, a status flag
 * with a loosely typed status code, and warnings. CancelServicce itself deserializes replies into
 * PurchaseResponse instead.
 */
using System.Collections.Generic;

namespace Selletia.GDS.BRB.Entities.ServiceCancel
{
    public class Error
    {
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public object ErrorDetail { get; set; }
        public int ErrorLevel { get; set; }
    }

    public class CancelServiceResponse
    {
        public Data Data { get; set; }
        public List<Error> Errors { get; set; }
        public bool Status { get; set; }
        public object StatusCode { get; set; }
        public List<object> Warnings { get; set; }
    }

    public class Data
    {
        public string ReturnId { get; set; }
        public decimal ReturnCode { get; set; }
    }
}
