using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightIdentification {
        
        private string flightNumberField;
        
        private string operationalSuffixField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string flightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string operationalSuffix {
            get {
                return this.operationalSuffixField;
            }
            set {
                this.operationalSuffixField = value;
            }
        }
    }
}
