/*
 * Stores one air search as a text blob together with its source: machine name, client IP, insert
 * time, and affiliate, sub-code and click identifiers.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class AirSearchDetail
    {
        public string SearchDetails { get; set; }
        public string MachineName { get; set; }
        public string ClientIp { get; set; }
        public DateTime? InsertedOn { get; set; }
        public string AffiliateCode { get; set; }
        public string SubCode { get; set; }
        public string ClickId { get; set; }
    }
}
