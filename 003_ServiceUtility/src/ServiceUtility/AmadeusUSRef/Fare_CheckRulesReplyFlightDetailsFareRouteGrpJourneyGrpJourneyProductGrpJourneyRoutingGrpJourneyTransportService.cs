using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportService {
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportServiceCompanyIdentification companyIdentificationField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportServiceProductIdentificationDetails[] productIdentificationDetailsField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportServiceCompanyIdentification companyIdentification {
            get {
                return this.companyIdentificationField;
            }
            set {
                this.companyIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("productIdentificationDetails", Order=1)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportServiceProductIdentificationDetails[] productIdentificationDetails {
            get {
                return this.productIdentificationDetailsField;
            }
            set {
                this.productIdentificationDetailsField = value;
            }
        }
    }
}
