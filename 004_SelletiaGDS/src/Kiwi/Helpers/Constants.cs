using System.Collections.Generic;

namespace Selletia.GDS.Kiwi.Helpers
{
    /// <summary>
    /// Language and currency codes sent to the aggregator, keyed by the codes callers look up.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Lookups compare case-sensitively, so "EN" is not found.
        /// </summary>
        public static readonly Dictionary<string, string> KiwiLanguages = new Dictionary<string, string>
        {
            { "en", "en" }
        };

        /// <summary>
        /// Only these two codes are listed.
        /// </summary>
        public static readonly Dictionary<string, string> KiwiCurrencies = new Dictionary<string, string>
        {
            { "USD", "USD" },
            { "INR", "INR" }
        };
    }
}
