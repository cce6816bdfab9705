using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class Service_StandaloneCatalogueFlightInfo {
        private TravelProductInformationType8 flightDetailsField;

        private TravelItineraryInformationTypeI3 travelItineraryInfoField;

        private AdditionalProductDetailsTypeI9 additionalFlightInfoField;

        private CommercialAgreementsType5 codeshareInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType8 flightDetails {
            get {
                return this.flightDetailsField;
            }
            set {
                this.flightDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelItineraryInformationTypeI3 travelItineraryInfo {
            get {
                return this.travelItineraryInfoField;
            }
            set {
                this.travelItineraryInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdditionalProductDetailsTypeI9 additionalFlightInfo {
            get {
                return this.additionalFlightInfoField;
            }
            set {
                this.additionalFlightInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CommercialAgreementsType5 codeshareInfo {
            get {
                return this.codeshareInfoField;
            }
            set {
                this.codeshareInfoField = value;
            }
        }
    }
}
