using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoOffpointDetails {
        
        private string trueLocationIdField;
        
        private string trueLocationField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string trueLocationId {
            get {
                return this.trueLocationIdField;
            }
            set {
                this.trueLocationIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string trueLocation {
            get {
                return this.trueLocationField;
            }
            set {
                this.trueLocationField = value;
            }
        }
    }
}
