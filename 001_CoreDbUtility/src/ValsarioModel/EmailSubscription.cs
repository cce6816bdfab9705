/*
 * Records an email subscription for a portal and country code, with a sending flag and a creation
 * time.
 */
using System;

namespace CoreDbUtility.ValsarioModel
{
    public class EmailSubscription
    {
        /// <summary>
        /// CreatedOn is stamped with UTC now and Id stays 0; with no parameterless constructor, new
        /// needs all four values.
        /// </summary>
        public EmailSubscription(string email, int portalId, string countryCode, bool isEmailSending)
        {
            Email = email;
            PortalId = portalId;
            CountryCode = countryCode;
            IsEmailSending = isEmailSending;
            CreatedOn = DateTime.UtcNow;
        }
        public long Id { get; set; }
        public string Email { get; set; }
        public int PortalId { get; set; }
        public string CountryCode { get; set; }
        public bool IsEmailSending { get; set; }
        public DateTime CreatedOn { get; set; }
    }
}
