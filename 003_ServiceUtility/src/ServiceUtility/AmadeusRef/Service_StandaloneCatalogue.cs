namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class Service_StandaloneCatalogue {
        
        private PassengerInfoType[] passengerInfoGroupField;
        
        private Service_StandaloneCatalogueFlightInfo[] flightInfoField;
        
        private ServiceRequestDetailsType[] feeDetailsInfoGroupField;
        
        private Service_StandaloneCataloguePricingOption[] pricingOptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("passengerInfoGroup", Order=0)]
        public PassengerInfoType[] passengerInfoGroup {
            get {
                return this.passengerInfoGroupField;
            }
            set {
                this.passengerInfoGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flightInfo", Order=1)]
        public Service_StandaloneCatalogueFlightInfo[] flightInfo {
            get {
                return this.flightInfoField;
            }
            set {
                this.flightInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feeDetailsInfoGroup", Order=2)]
        public ServiceRequestDetailsType[] feeDetailsInfoGroup {
            get {
                return this.feeDetailsInfoGroupField;
            }
            set {
                this.feeDetailsInfoGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingOption", Order=3)]
        public Service_StandaloneCataloguePricingOption[] pricingOption {
            get {
                return this.pricingOptionField;
            }
            set {
                this.pricingOptionField = value;
            }
        }
    }
}
