/*
 * Two cached sets of reference data, each a sealed class with one static instance. Instance calls
 * Load when nothing is cached yet. Load opens its own database context, reads whole tables into
 * memory, and only then publishes the finished object, so a reader sees a complete set or the
 * previous one. Calling Load again rebuilds and replaces the cache, and the lock keeps two loads
 * from running at once. The AirSettings lookups read only the in-memory dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoreDbUtility.ValsarioModel;
using CoreDbUtility.ZalnoVoModel;

namespace ServiceUtility.Services
{
    /// <summary>
    /// Portals (with their host addresses), supplier credentials and the suppliers each portal searches,
    /// read from the ZalnoVo tables once: by Load() at start, else on first use.
    /// </summary>
    public sealed class PortalSettings
    {
        private static readonly object _lock = new object();
        private static PortalSettings _instance;

        public static PortalSettings Instance
        {
            get
            {
                if (_instance == null)
                    Load();
                return _instance;
            }
        }

        public List<PortalsInformation> Portals { get; private set; } = new List<PortalsInformation>();
        public List<DtthiredPartyCredential> ThiredPartyCredentials { get; private set; } = new List<DtthiredPartyCredential>();
        public List<PortalBasedSupplier> PortalBasedSuppliers { get; private set; } = new List<PortalBasedSupplier>();

        public static void Load()
        {
            lock (_lock)
            {
                using (var context = new ZalnoVoContext())
                {
                    // PortalBasedSuppliers keeps every row except those whose IsActive is false.
                    // All three lists are materialized by ToList before the context is disposed.
                    _instance = new PortalSettings
                    {
                        Portals = context.PortalsInformation.ToList(),
                        ThiredPartyCredentials = context.DtthiredPartyCredentials.ToList(),
                        PortalBasedSuppliers = context.PortalBasedSuppliers.Where(x => x.IsActive != false).ToList()
                    };
                }
            }
        }
    }

    /// <summary>
    /// Airports (ZalnoVo AirportCityCodes: "City - Airport" names, country, coordinates) and airline names
    /// (ValvaRio AirlineBaggages) by code, read once: by Load() at start, else on first use. A code it does
    /// not know gives the code back (names) or null (airport).
    /// </summary>
    public sealed class AirSettings
    {
        private static readonly object _lock = new object();
        private static AirSettings _instance;

        /// <summary>
        /// Keys are trimmed codes compared ignoring case, so "abc" and "ABC " find the same
        /// airport. For codes that collide after trimming, TryAdd keeps the first row read.
        /// </summary>
        private Dictionary<string, AirportCityCode> _airports = new Dictionary<string, AirportCityCode>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, string> _airlines = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static AirSettings Instance
        {
            get
            {
                if (_instance == null)
                    Load();
                return _instance;
            }
        }

        public static void Load()
        {
            lock (_lock)
            {
                var settings = new AirSettings();
                using (var context = new ZalnoVoContext())
                {
                    // Rows with a null Code are filtered out first, because Trim would throw on
                    // them.
                    foreach (var airport in context.AirportCityCodes.Where(x => x.Code != null).ToList())
                        settings._airports.TryAdd(airport.Code.Trim(), airport);
                }
                using (var context = new ValvaRioContext())
                {
                    foreach (var airline in context.AirlineBaggages.Where(x => x.AirlineCode != null && x.AirlineName != null).ToList())
                        settings._airlines.TryAdd(airline.AirlineCode.Trim(), airline.AirlineName);
                }
                // The cache is published only after both queries succeed, so an exception in
                // either one leaves the previous instance in place.
                _instance = settings;
            }
        }

        public AirportCityCode GetAirport(string code)
        {
            // A null code gives null instead of throwing. The lookup trims the code, as Load did.
            return code != null && _airports.TryGetValue(code.Trim(), out var airport) ? airport : null;
        }

        public string GetAirportName(string code)
        {
            var name = GetAirport(code)?.CityAirportName;
            if (name == null)
                return code;
            // Splits at the first " - ": "Paris - Orly" gives "Orly". A name without the separator
            // is returned whole, and an unknown code comes back unchanged.
            var separator = name.IndexOf(" - ", StringComparison.Ordinal);
            return separator < 0 ? name : name.Substring(separator + 3);
        }

        public string GetCityName(string code)
        {
            var name = GetAirport(code)?.CityAirportName;
            if (name == null)
                return code;
            var separator = name.IndexOf(" - ", StringComparison.Ordinal);
            // Takes the part before the first " - ", so "Paris - Orly" gives "Paris".
            return separator < 0 ? name : name.Substring(0, separator);
        }

        public string GetAirlineName(string code)
        {
            // An unknown or null code is returned as given, so callers can always display
            // something.
            return code != null && _airlines.TryGetValue(code.Trim(), out var name) ? name : code;
        }
    }
}
