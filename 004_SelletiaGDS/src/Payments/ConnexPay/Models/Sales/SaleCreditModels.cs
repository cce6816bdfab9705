/*
 * Defines the request and reply shapes of a credit card sale. SaleCreditRequestModel nests the
 * fraud screening data, flight details, card and customer. There are no JsonProperty attributes,
 * so the sale service's default Newtonsoft serialization writes the C# property names exactly as
 * declared. The reply carries the sale's Guid, status text, amount, references, risk reason,
 * incoming transaction code and masked card.
 */
using System;

namespace Selletia.GDS.Payments.ConnexPay.Models.Sales
{
    /// <summary>
    /// Credit card sale. DeviceGuid is filled from the settings by the sale service.
    /// </summary>
    public class SaleCreditRequestModel
    {
        /// <summary>
        /// The sale service overwrites any value set here with the configured account's Device
        /// before sending.
        /// </summary>
        public string DeviceGuid { get; set; }
        public decimal Amount { get; set; }
        public string SequenceNumber { get; set; }
        public string OrderNumber { get; set; }
        public bool RiskProcessingOnly { get; set; }
        public bool SendReceipt { get; set; }
        public string StatementDescription { get; set; }
        public CreditRequestConnexPayTransaction ConnexPayTransaction { get; set; }
        public CreditRequestRiskData RiskData { get; set; }
        public CreditRequestCard Card { get; set; }
        /// <summary>
        /// The customer appears twice, here and inside Card. Each copy is serialized on its own, so
        /// one shared instance is written out twice.
        /// </summary>
        public CreditRequestCustomer Customer { get; set; }
    }

    public class CreditRequestConnexPayTransaction
    {
        /// <summary>
        /// An unset count is sent as 0 rather than omitted, because default serialization writes
        /// every property, nulls included.
        /// </summary>
        public int ExpectedPayments { get; set; }
    }

    /// <summary>
    /// Fraud screening data sent with the sale.
    /// </summary>
    public class CreditRequestRiskData
    {
        public string ProductType { get; set; }
        public string ProductItem { get; set; }
        public CreditRequestFlightData FlightData { get; set; }
        public string Name { get; set; }
        public string BillingCountryCode { get; set; }
        public string BillingAddress1 { get; set; }
        public string BillingAddress2 { get; set; }
        public string BillingCity { get; set; }
        public string BillingState { get; set; }
        public string Email { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Dates here are plain strings, so their format is whatever the caller puts in. Nothing in
        /// these models converts or checks them.
        /// </summary>
        public string DateOfBirth { get; set; }
        public string BillingPhoneNumber { get; set; }
        public string BillingPostalCode { get; set; }
    }

    public class CreditRequestFlightData
    {
        public string Airline { get; set; }
        public string DepartureAirport { get; set; }
        public string DepartureDate { get; set; }
        public string DestinationAirport { get; set; }
        public string JourneyType { get; set; }
        public string Route { get; set; }
        public string RouteByCountry { get; set; }
    }

    public class CreditRequestCard
    {
        public string CardHolderName { get; set; }
        public string CardNumber { get; set; }
        public string CVV2 { get; set; }
        /// <summary>
        /// YYMM.
        /// </summary>
        public string ExpirationDate { get; set; }
        public CreditRequestCustomer Customer { get; set; }
    }

    public class CreditRequestCustomer
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// Sale reply. Status is the gateway's text, e.g. "Transaction - Approved".
    /// </summary>
    public class SaleCreditResponseModel
    {
        /// <summary>
        /// If the reply has no guid, this stays Guid.Empty. A malformed guid makes deserialization
        /// throw.
        /// </summary>
        public Guid Guid { get; set; }
        public string Status { get; set; }
        public decimal Amount { get; set; }
        public string OrderNumber { get; set; }
        public string RefNumber { get; set; }
        public SaleRiskResponse RiskResponse { get; set; }
        public SaleConnexPayTransaction ConnexPayTransaction { get; set; }
        public SaleCard Card { get; set; }
    }

    public class SaleRiskResponse
    {
        /// <summary>
        /// RiskResponse is null when the reply has no risk section, so check it before reading
        /// Reason.
        /// </summary>
        public string Reason { get; set; }
    }

    /// <summary>
    /// IncomingTransCode funds the virtual cards issued against the sale.
    /// </summary>
    public class SaleConnexPayTransaction
    {
        public string IncomingTransCode { get; set; }
    }

    public class SaleCard
    {
        /// <summary>
        /// The model keeps only the last four digits and the card type of the charged card.
        /// </summary>
        public string Last4 { get; set; }
        public string CardType { get; set; }
    }
}
