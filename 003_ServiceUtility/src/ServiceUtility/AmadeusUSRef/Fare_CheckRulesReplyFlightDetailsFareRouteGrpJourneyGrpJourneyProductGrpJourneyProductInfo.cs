using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FARQNR_07_1_1A")]
    public partial class Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfo {
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightDate flightDateField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoBoardPointDetails boardPointDetailsField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoOffpointDetails offpointDetailsField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoCompanyDetails companyDetailsField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightIdentification flightIdentificationField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightTypeDetails flightTypeDetailsField;
        
        private decimal itemNumberField;
        
        private bool itemNumberFieldSpecified;
        
        private string specialSegmentField;
        
        private Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoMarriageDetails marriageDetailsField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightDate flightDate {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoBoardPointDetails boardPointDetails {
            get {
                return this.boardPointDetailsField;
            }
            set {
                this.boardPointDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoOffpointDetails offpointDetails {
            get {
                return this.offpointDetailsField;
            }
            set {
                this.offpointDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoCompanyDetails companyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightIdentification flightIdentification {
            get {
                return this.flightIdentificationField;
            }
            set {
                this.flightIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoFlightTypeDetails flightTypeDetails {
            get {
                return this.flightTypeDetailsField;
            }
            set {
                this.flightTypeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public decimal itemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool itemNumberSpecified {
            get {
                return this.itemNumberFieldSpecified;
            }
            set {
                this.itemNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public string specialSegment {
            get {
                return this.specialSegmentField;
            }
            set {
                this.specialSegmentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public Fare_CheckRulesReplyFlightDetailsFareRouteGrpJourneyGrpJourneyProductGrpJourneyProductInfoMarriageDetails marriageDetails {
            get {
                return this.marriageDetailsField;
            }
            set {
                this.marriageDetailsField = value;
            }
        }
    }
}
