namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo {
        
        private QuantityType2 carbonDioxydeAmountField;
        
        private FreeTextInformationType10 carbonDioxydeInfoSourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public QuantityType2 carbonDioxydeAmount {
            get {
                return this.carbonDioxydeAmountField;
            }
            set {
                this.carbonDioxydeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType10 carbonDioxydeInfoSource {
            get {
                return this.carbonDioxydeInfoSourceField;
            }
            set {
                this.carbonDioxydeInfoSourceField = value;
            }
        }
    }
}
