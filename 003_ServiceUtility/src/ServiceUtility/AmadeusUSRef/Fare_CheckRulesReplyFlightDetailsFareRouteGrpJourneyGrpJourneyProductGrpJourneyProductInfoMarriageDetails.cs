using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoMarriageDetails {
        
        private string relationField;
        
        private decimal marriageIdentifierField;
        
        private bool marriageIdentifierFieldSpecified;
        
        private decimal lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private string otherRelationField;
        
        private string carrierCodeField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public decimal marriageIdentifier {
            get {
                return this.marriageIdentifierField;
            }
            set {
                this.marriageIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool marriageIdentifierSpecified {
            get {
                return this.marriageIdentifierFieldSpecified;
            }
            set {
                this.marriageIdentifierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public decimal lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool lineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string otherRelation {
            get {
                return this.otherRelationField;
            }
            set {
                this.otherRelationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public string carrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
    }
}
