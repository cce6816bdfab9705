using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightTypeDetails {
        
        private string flightIndicatorField;
        
        private string[] secondSequenceNbField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string flightIndicator {
            get {
                return this.flightIndicatorField;
            }
            set {
                this.flightIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("secondSequenceNb", Order=1)]
        public string[] secondSequenceNb {
            get {
                return this.secondSequenceNbField;
            }
            set {
                this.secondSequenceNbField = value;
            }
        }
    }
}
