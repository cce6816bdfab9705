namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation {
        
        private InsuranceNameType insuranceNameField;
        
        private MonetaryInformationTypeI_1689S insuranceMonetaryInformationField;
        
        private TravellerInsuranceInformationType insurancePremiumInfoField;
        
        private TravellerDocumentInformationTypeU insuranceDocInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InsuranceNameType insuranceName {
            get {
                return this.insuranceNameField;
            }
            set {
                this.insuranceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationTypeI_1689S insuranceMonetaryInformation {
            get {
                return this.insuranceMonetaryInformationField;
            }
            set {
                this.insuranceMonetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TravellerInsuranceInformationType insurancePremiumInfo {
            get {
                return this.insurancePremiumInfoField;
            }
            set {
                this.insurancePremiumInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TravellerDocumentInformationTypeU insuranceDocInfo {
            get {
                return this.insuranceDocInfoField;
            }
            set {
                this.insuranceDocInfoField = value;
            }
        }
    }
}
