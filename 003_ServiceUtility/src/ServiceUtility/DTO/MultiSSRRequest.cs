/*
 * Bundles two independent request payloads, an Indigo pricing request and a DTContract; either may
 * be null.
 */
using Microsoft.AspNetCore.Http;

using ServiceUtility.Controllers;
using System.ComponentModel.DataAnnotations;
using ServiceUtility.Models.Indigo;

namespace ServiceUtility.DTO
{
    public class MultiSSRRequest
    {
        public PricingRequestModel IndigoRequest { get; set; }
        public DTContract GdsRequest { get; set; }
    }
}
