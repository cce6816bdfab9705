using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrp {
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpRoutingDetails[] journeyRoutingInfoField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportService journeyTransportServiceField;
        
        /// <remarks/>
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("routingDetails", IsNullable=false)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpRoutingDetails[] journeyRoutingInfo {
            get {
                return this.journeyRoutingInfoField;
            }
            set {
                this.journeyRoutingInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportService journeyTransportService {
            get {
                return this.journeyTransportServiceField;
            }
            set {
                this.journeyTransportServiceField = value;
            }
        }
    }
}
