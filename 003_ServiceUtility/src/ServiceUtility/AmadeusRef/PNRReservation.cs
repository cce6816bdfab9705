namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_Retrieve {
        
        private PNR_RetrieveSettings settingsField;
        
        private PNR_RetrieveRetrievalFacts retrievalFactsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PNR_RetrieveSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PNR_RetrieveRetrievalFacts retrievalFacts {
            get {
                return this.retrievalFactsField;
            }
            set {
                this.retrievalFactsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_RetrieveSettings {
        
        private string[] optionsField;
        
        private PrinterIdentificationType1 printerField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("optionCode", DataType="integer", IsNullable=false)]
        public string[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PrinterIdentificationType1 printer {
            get {
                return this.printerField;
            }
            set {
                this.printerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_RetrieveRetrievalFacts {
        
        private RetrievePNRType retrieveField;
        
        private ReservationControlInformationDetailsType3[] reservationOrProfileIdentifierField;
        
        private PNR_RetrieveRetrievalFactsPersonalFacts personalFactsField;
        
        private FrequentTravellerIdentificationCodeType7 frequentFlyerField;
        
        private AccountingInformationElementType2 accountingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RetrievePNRType retrieve {
            get {
                return this.retrieveField;
            }
            set {
                this.retrieveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reservation", IsNullable=false)]
        public ReservationControlInformationDetailsType3[] reservationOrProfileIdentifier {
            get {
                return this.reservationOrProfileIdentifierField;
            }
            set {
                this.reservationOrProfileIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PNR_RetrieveRetrievalFactsPersonalFacts personalFacts {
            get {
                return this.personalFactsField;
            }
            set {
                this.personalFactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FrequentTravellerIdentificationCodeType7 frequentFlyer {
            get {
                return this.frequentFlyerField;
            }
            set {
                this.frequentFlyerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AccountingInformationElementType2 accounting {
            get {
                return this.accountingField;
            }
            set {
                this.accountingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_RetrieveRetrievalFactsPersonalFacts {
        
        private TravellerInformationType7 travellerInformationField;
        
        private TravelProductInformationType5 productInformationField;
        
        private TicketNumberType2 ticketField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationType7 travellerInformation {
            get {
                return this.travellerInformationField;
            }
            set {
                this.travellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelProductInformationType5 productInformation {
            get {
                return this.productInformationField;
            }
            set {
                this.productInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TicketNumberType2 ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
    }
}
