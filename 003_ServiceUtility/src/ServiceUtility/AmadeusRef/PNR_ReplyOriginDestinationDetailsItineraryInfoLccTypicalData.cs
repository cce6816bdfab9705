namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData {
        
        private TariffInformationTypeI_28460S lccFareDataField;
        
        private ItemReferencesAndVersionsType_6550S lccConnectionDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TariffInformationTypeI_28460S lccFareData {
            get {
                return this.lccFareDataField;
            }
            set {
                this.lccFareDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemReferencesAndVersionsType_6550S lccConnectionData {
            get {
                return this.lccConnectionDataField;
            }
            set {
                this.lccConnectionDataField = value;
            }
        }
    }
}
