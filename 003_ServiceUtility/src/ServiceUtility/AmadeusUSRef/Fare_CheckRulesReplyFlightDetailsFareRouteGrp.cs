using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrp {
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpFareRouteInfo fareRouteInfoField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrp[] journeyGrpField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpFareRouteInfo fareRouteInfo {
            get {
                return this.fareRouteInfoField;
            }
            set {
                this.fareRouteInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("journeyGrp", Order=1)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrp[] journeyGrp {
            get {
                return this.journeyGrpField;
            }
            set {
                this.journeyGrpField = value;
            }
        }
    }
}
