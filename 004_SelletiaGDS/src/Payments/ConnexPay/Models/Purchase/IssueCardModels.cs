using Newtonsoft.Json;
using System;

namespace Selletia.GDS.Payments.ConnexPay.Models.Purchase
{
    /// <summary>
    /// Virtual card issued against a sale's incoming transaction code.
    /// </summary>
    public class IssueCardRequest
    {
        public Guid MerchantGuid { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string OrderNumber { get; set; }
        public string Phone { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zipcode { get; set; }
        /// <summary>
        /// A decimal, so cents are not lost to binary rounding.
        /// </summary>
        public decimal AmountLimit { get; set; }
        public string ExpirationDate { get; set; }
        public string TerminateDate { get; set; }
        public string PurchaseType { get; set; }
        public bool NonDomesticSupplier { get; set; }
        /// <summary>
        /// Named differently from the sale reply's IncomingTransCode, which it takes.
        /// </summary>
        public string IncomingTransactionCode { get; set; }

        public string ToJson()
        {
            // Default settings apply here. Names go out as declared, nulls are written, and
            // MerchantGuid is written as a hyphenated string.
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// The issued card; callers only check that one came back.
    /// </summary>
    public class IssueCardResponse
    {
    }
}
