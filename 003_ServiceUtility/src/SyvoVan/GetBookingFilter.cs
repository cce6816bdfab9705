namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingFilter {
        
        private bool includeBookingComponentsField;
        
        private bool includeBookingComponentsFieldSpecified;
        
        private bool includeThirdPartyRecordLocatorsField;
        
        private bool includeThirdPartyRecordLocatorsFieldSpecified;
        
        private bool includePaymentsField;
        
        private bool includePaymentsFieldSpecified;
        
        private bool includeContactsField;
        
        private bool includeContactsFieldSpecified;
        
        private bool includeBookingCommentsField;
        
        private bool includeBookingCommentsFieldSpecified;
        
        private bool includeBookingQueuesField;
        
        private bool includeBookingQueuesFieldSpecified;
        
        private bool includePassengersField;
        
        private bool includePassengersFieldSpecified;
        
        private bool includePassengerAddressesField;
        
        private bool includePassengerAddressesFieldSpecified;
        
        private bool includePassengerTravelDocsField;
        
        private bool includePassengerTravelDocsFieldSpecified;
        
        private bool includePassengerFeesField;
        
        private bool includePassengerFeesFieldSpecified;
        
        private bool includePassengerJourneySSRsField;
        
        private bool includePassengerJourneySSRsFieldSpecified;
        
        private bool includeBaggageField;
        
        private bool includeBaggageFieldSpecified;
        
        private bool includeJourneysField;
        
        private bool includeJourneysFieldSpecified;
        
        private bool includeFaresField;
        
        private bool includeFaresFieldSpecified;
        
        private bool includePaxSeatInfoField;
        
        private bool includePaxSeatInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IncludeBookingComponents {
            get {
                return this.includeBookingComponentsField;
            }
            set {
                this.includeBookingComponentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingComponentsSpecified {
            get {
                return this.includeBookingComponentsFieldSpecified;
            }
            set {
                this.includeBookingComponentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeThirdPartyRecordLocators {
            get {
                return this.includeThirdPartyRecordLocatorsField;
            }
            set {
                this.includeThirdPartyRecordLocatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeThirdPartyRecordLocatorsSpecified {
            get {
                return this.includeThirdPartyRecordLocatorsFieldSpecified;
            }
            set {
                this.includeThirdPartyRecordLocatorsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IncludePayments {
            get {
                return this.includePaymentsField;
            }
            set {
                this.includePaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePaymentsSpecified {
            get {
                return this.includePaymentsFieldSpecified;
            }
            set {
                this.includePaymentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeContacts {
            get {
                return this.includeContactsField;
            }
            set {
                this.includeContactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeContactsSpecified {
            get {
                return this.includeContactsFieldSpecified;
            }
            set {
                this.includeContactsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeBookingComments {
            get {
                return this.includeBookingCommentsField;
            }
            set {
                this.includeBookingCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingCommentsSpecified {
            get {
                return this.includeBookingCommentsFieldSpecified;
            }
            set {
                this.includeBookingCommentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IncludeBookingQueues {
            get {
                return this.includeBookingQueuesField;
            }
            set {
                this.includeBookingQueuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingQueuesSpecified {
            get {
                return this.includeBookingQueuesFieldSpecified;
            }
            set {
                this.includeBookingQueuesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludePassengers {
            get {
                return this.includePassengersField;
            }
            set {
                this.includePassengersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengersSpecified {
            get {
                return this.includePassengersFieldSpecified;
            }
            set {
                this.includePassengersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IncludePassengerAddresses {
            get {
                return this.includePassengerAddressesField;
            }
            set {
                this.includePassengerAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerAddressesSpecified {
            get {
                return this.includePassengerAddressesFieldSpecified;
            }
            set {
                this.includePassengerAddressesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IncludePassengerTravelDocs {
            get {
                return this.includePassengerTravelDocsField;
            }
            set {
                this.includePassengerTravelDocsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerTravelDocsSpecified {
            get {
                return this.includePassengerTravelDocsFieldSpecified;
            }
            set {
                this.includePassengerTravelDocsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IncludePassengerFees {
            get {
                return this.includePassengerFeesField;
            }
            set {
                this.includePassengerFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerFeesSpecified {
            get {
                return this.includePassengerFeesFieldSpecified;
            }
            set {
                this.includePassengerFeesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IncludePassengerJourneySSRs {
            get {
                return this.includePassengerJourneySSRsField;
            }
            set {
                this.includePassengerJourneySSRsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerJourneySSRsSpecified {
            get {
                return this.includePassengerJourneySSRsFieldSpecified;
            }
            set {
                this.includePassengerJourneySSRsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IncludeBaggage {
            get {
                return this.includeBaggageField;
            }
            set {
                this.includeBaggageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBaggageSpecified {
            get {
                return this.includeBaggageFieldSpecified;
            }
            set {
                this.includeBaggageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IncludeJourneys {
            get {
                return this.includeJourneysField;
            }
            set {
                this.includeJourneysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeJourneysSpecified {
            get {
                return this.includeJourneysFieldSpecified;
            }
            set {
                this.includeJourneysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IncludeFares {
            get {
                return this.includeFaresField;
            }
            set {
                this.includeFaresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFaresSpecified {
            get {
                return this.includeFaresFieldSpecified;
            }
            set {
                this.includeFaresFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IncludePaxSeatInfo {
            get {
                return this.includePaxSeatInfoField;
            }
            set {
                this.includePaxSeatInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePaxSeatInfoSpecified {
            get {
                return this.includePaxSeatInfoFieldSpecified;
            }
            set {
                this.includePaxSeatInfoFieldSpecified = value;
            }
        }
    }
}
