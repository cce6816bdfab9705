using System.Collections.Generic;

namespace Selletia.GDS.Payments.ConnexPay.Models.Sales
{
    /// <summary>
    /// Card verification without a charge. DeviceGuid is filled from the settings by the sale
    /// service.
    /// </summary>
    public class VerifyCardRequestModel
    {
        /// <summary>
        /// Verify overwrites this with the account's Device.
        /// </summary>
        public string DeviceGuid { get; set; }
        public Card Card { get; set; }
    }

    public class Card
    {
        public string CardHolderName { get; set; }
        public string CardNumber { get; set; }
        public bool IsRecurring { get; set; }
        public string Cvv2 { get; set; }
        /// <summary>
        /// YYMM.
        /// </summary>
        public string ExpirationDate { get; set; }
        public Customer Customer { get; set; }
    }

    public class VerifyCardResponseModel
    {
        /// <summary>
        /// Newtonsoft matches JSON names case-insensitively, so a reply field "Status" still fills
        /// this.
        /// </summary>
        public string status { get; set; }
    }

    /// <summary>
    /// Looks a sale up by the order number it was made with.
    /// </summary>
    public class VerifyTransactionModel
    {
        public string MerchantGuid { get; set; }
        public string OrderNumber { get; set; }
    }

    public class VerifyTransactionResponseModel
    {
        /// <summary>
        /// This can be 0 while SearchResultDTO is empty or null, so check both before indexing.
        /// </summary>
        public int TotalResults { get; set; }
        public List<SaleSearchResult> SearchResultDTO { get; set; }
    }

    public class SaleSearchResult
    {
        public string Status { get; set; }
    }

    public class SaleCancelModel
    {
        /// <summary>
        /// The cancel call sends this model as given. DeviceGuid is not filled by the service, so
        /// the caller must set it.
        /// </summary>
        public string DeviceGuid { get; set; }
        public string SaleGuid { get; set; }
    }

    public class ReturnSaleModel
    {
        /// <summary>
        /// As with cancel, the caller must set DeviceGuid. Amount is a decimal and goes out as 0
        /// when unset.
        /// </summary>
        public string DeviceGuid { get; set; }
        public string SaleGuid { get; set; }
        public decimal Amount { get; set; }
    }
}
