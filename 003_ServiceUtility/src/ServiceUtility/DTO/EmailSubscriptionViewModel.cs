/*
 * Holds an email address, a country code and an email-sending flag for a subscription.
 */
namespace ServiceUtility.DTO
{
    public class EmailSubscriptionViewModel
    {
        public string Email { get; set; }
        public string CountryCode { get; set; }
        public bool IsEmailSending { get; set; }
    }
}
