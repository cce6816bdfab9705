namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup {
        
        private ODKeyPerformanceDataType yieldDataField;
        
        private ONDType yieldDataGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ODKeyPerformanceDataType yieldData {
            get {
                return this.yieldDataField;
            }
            set {
                this.yieldDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ONDType yieldDataGroup {
            get {
                return this.yieldDataGroupField;
            }
            set {
                this.yieldDataGroupField = value;
            }
        }
    }
}
