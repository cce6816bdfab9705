using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrp {
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfo journeyProductInfoField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrp[] journeyRoutingGrpField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfo journeyProductInfo {
            get {
                return this.journeyProductInfoField;
            }
            set {
                this.journeyProductInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("journeyRoutingGrp", Order=1)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrp[] journeyRoutingGrp {
            get {
                return this.journeyRoutingGrpField;
            }
            set {
                this.journeyRoutingGrpField = value;
            }
        }
    }
}
