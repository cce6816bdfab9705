namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo {
        
        private FlightSegmentDetailsTypeI markerLegInfoField;
        
        private TravelProductInformationTypeI_99362S legTravelProductField;
        
        private InteractiveFreeTextTypeI_99363S[] interactiveFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlightSegmentDetailsTypeI markerLegInfo {
            get {
                return this.markerLegInfoField;
            }
            set {
                this.markerLegInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelProductInformationTypeI_99362S legTravelProduct {
            get {
                return this.legTravelProductField;
            }
            set {
                this.legTravelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interactiveFreeText", Order=2)]
        public InteractiveFreeTextTypeI_99363S[] interactiveFreeText {
            get {
                return this.interactiveFreeTextField;
            }
            set {
                this.interactiveFreeTextField = value;
            }
        }
    }
}
