using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrp {
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyOriginAndDestination journeyOriginAndDestinationField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrp[] journeyProductGrpField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyOriginAndDestination journeyOriginAndDestination {
            get {
                return this.journeyOriginAndDestinationField;
            }
            set {
                this.journeyOriginAndDestinationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("journeyProductGrp", Order=1)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrp[] journeyProductGrp {
            get {
                return this.journeyProductGrpField;
            }
            set {
                this.journeyProductGrpField = value;
            }
        }
    }
}
