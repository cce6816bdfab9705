using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyRoutingGrpJourneyTransportServiceCompanyIdentification {
        
        private string marketingCompanyField;
        
        private string operatingcompanyField;
        
        private string otherCompanyField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string marketingCompany {
            get {
                return this.marketingCompanyField;
            }
            set {
                this.marketingCompanyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string operatingcompany {
            get {
                return this.operatingcompanyField;
            }
            set {
                this.operatingcompanyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string otherCompany {
            get {
                return this.otherCompanyField;
            }
            set {
                this.otherCompanyField = value;
            }
        }
    }
}
