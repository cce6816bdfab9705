using System.Collections.Generic;

namespace ServiceUtility.Models
{
    /// <summary>
    /// The journeys (sell keys) an Indigo itinerary is priced or sold for, under a logged-on signature.
    /// </summary>
    public class PriceIntineraryRequestModel
    {
        public string Signature { get; set; }
        public int Adults { get; set; }
        public int Childs { get; set; }
        public int Infants { get; set; }
        public int PortalId { get; set; }
        public int CrmId { get; set; }
        /// <summary>
        /// Starts empty, so journeys can be added without a null check. Each entry carries one
        /// journey's keys.
        /// </summary>
        public List<JorneyKeys> Journeys { get; set; } = new List<JorneyKeys>();
    }

    public class JorneyKeys
    {
        public string JourneySellKey { get; set; }
        public string FareSellKey { get; set; }
        public string SegmentKey { get; set; }
    }
}
