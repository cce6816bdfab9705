using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightDate {
        
        private string departureDateField;
        
        private string arrivalDateField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string departureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string arrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
    }
}
