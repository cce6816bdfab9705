using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpFareRouteInfoValidityPeriod {
        
        private decimal firstDateField;
        
        private bool firstDateFieldSpecified;
        
        private decimal secondDateField;
        
        private bool secondDateFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public decimal firstDate {
            get {
                return this.firstDateField;
            }
            set {
                this.firstDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool firstDateSpecified {
            get {
                return this.firstDateFieldSpecified;
            }
            set {
                this.firstDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public decimal secondDate {
            get {
                return this.secondDateField;
            }
            set {
                this.secondDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool secondDateSpecified {
            get {
                return this.secondDateFieldSpecified;
            }
            set {
                this.secondDateFieldSpecified = value;
            }
        }
    }
}
