/*
 * Holds the BRB connection settings bound from configuration: a service price, a production
 * switch, and one ApiSettings each for the live and test environments. ApiSettings keeps a URL and
 * three portal tokens. Callers choose a portal with SetPortal, and Token then returns the matching
 * token.
 */
using Selletia.GDS.Enums;

namespace Selletia.GDS.BRB.AppSettings
{
    public class BRBAppSettings
    {
        public decimal BRBPurchaseServicePrice { get; set; }
        public bool IsProduction { get; set; }

        public ApiSettings LiveEnvironment { get; set; }
        public ApiSettings TestEnvironment { get; set; }
    }

    public class ApiSettings
    {
        public string Url { get; set; }
        public string SFToken { get; set; }
        public string FMToken { get; set; }
        public string NEOToken { get; set; }
        public Portals PortalId { get; private set; }


        /// <summary>
        /// Example: after SetPortal(Portals.FM), Token returns FMToken. Any other portal, or the
        /// unset default of 0, yields null.
        /// </summary>
        public string Token
        {
            get
            {
                switch (PortalId)
                {
                    case Portals.SF:
                        return SFToken;
                    case Portals.FM:
                        return FMToken;
                    case Portals.NEO:
                        return NEOToken;
                    default:
                        return null;
                }
            }
        }

        public void SetPortal(Portals portalId)
        {
            PortalId = portalId;
        }
    }
}
