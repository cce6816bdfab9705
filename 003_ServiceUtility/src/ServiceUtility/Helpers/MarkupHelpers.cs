/*
 * Adds a per-passenger markup to a contract's TotalPrice, or takes it back off. The per-passenger
 * amount is the "MarkupPrice" setting read once in the constructor, except for the NEO portal,
 * which uses 200. The total markup is that amount times the sum of NOOFPax over FareDetails. For
 * example, a setting of 15 with fare lines of 2 and 1 passengers adds 45. Adding also sets
 * ServiceFee to the markup, but subtracting changes only TotalPrice.
 */
using Entities = ServiceUtility.Entities;
using DTO = ServiceUtility.DTO;
using System.Linq;
using Microsoft.Extensions.Configuration;

namespace ServiceUtility.Helpers
{
    public class MarkupHelpers
    {
        private readonly decimal _markupPrice;
        
        public MarkupHelpers(IConfiguration configuration)
        {
            // A missing or unparsable setting leaves the amount at 0, so no markup is applied.
            decimal.TryParse(configuration.GetSection("MarkupPrice").Value, out _markupPrice);
        }
        
        /// <summary>
        /// To add Markup price
        /// </summary>
        /// <param name="request"></param>
        /// <param name="portal"></param>
        public void AddMarkupPriceInTotal(Contract request, Portals? portal = null)
        {
            if (request == null) return;

            decimal price = _markupPrice;

            if (portal == Portals.NEO)
            {
                price = 200;
            }


            var paxCount = request.FareDetails.Sum(x => x.NOOFPax);
            var markupPrice = price * paxCount;
            request.TotalPrice += markupPrice;
            request.ServiceFee = markupPrice;
        }

        /// <summary>
        /// This Contract overload takes a required portal, while the DTContract overload defaults
        /// it to null. Subtracting with the same portal and passenger counts reverses an earlier
        /// add on TotalPrice.
        /// </summary>
        public void SubtractMarkupPriceInTotal(Contract request, Portals portal)
        {
            if (request == null) return;

            decimal price = _markupPrice;

            if (portal == Portals.NEO)
            {
                price = 200;
            }

            var paxCount = request.FareDetails.Sum(x => x.NOOFPax);
            var markupPrice = price * paxCount;
            request.TotalPrice -= markupPrice;
        }

        public void AddMarkupPriceInTotal(DTO.DTContract request, Portals? portal = null)
        {
            if (request == null) return;

            decimal price = _markupPrice;

            if (portal == Portals.NEO)
            {
                price = 200;
            }


            var paxCount = request.FareDetails.Sum(x => x.NOOFPax);
            var markupPrice = price * paxCount;
            request.TotalPrice += markupPrice;
            request.ServiceFee = markupPrice;
        }

        public void SubtractMarkupPriceInTotal(DTO.DTContract request, Portals? portal = null)
        {
            if (request == null) return;

            decimal price = _markupPrice;

            if (portal == Portals.NEO)
            {
                price = 200;
            }

            var paxCount = request.FareDetails.Sum(x => x.NOOFPax);
            var markupPrice = price * paxCount;
            request.TotalPrice -= markupPrice;
        }
    }
}
