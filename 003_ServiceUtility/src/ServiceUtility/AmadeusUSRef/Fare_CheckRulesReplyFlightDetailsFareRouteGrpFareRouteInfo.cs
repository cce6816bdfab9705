using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpFareRouteInfo {
        
        private string dayOfWeekField;
        
        private string[] fareQualifierDetailsField;
        
        private string identificationNumberField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpFareRouteInfoValidityPeriod validityPeriodField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Order=1)]
        [XmlArrayItemAttribute("fareQualifier", IsNullable=false)]
        public string[] fareQualifierDetails {
            get {
                return this.fareQualifierDetailsField;
            }
            set {
                this.fareQualifierDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string identificationNumber {
            get {
                return this.identificationNumberField;
            }
            set {
                this.identificationNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpFareRouteInfoValidityPeriod validityPeriod {
            get {
                return this.validityPeriodField;
            }
            set {
                this.validityPeriodField = value;
            }
        }
    }
}
