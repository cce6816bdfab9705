namespace SyvoVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailabilityResponseVer3 {
        
        private JourneyDateMarketVer2[] scheduleListField;
        
        private ServiceBundleOffer[] serviceBundleOfferListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public JourneyDateMarketVer2[] ScheduleList {
            get {
                return this.scheduleListField;
            }
            set {
                this.scheduleListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public ServiceBundleOffer[] ServiceBundleOfferList {
            get {
                return this.serviceBundleOfferListField;
            }
            set {
                this.serviceBundleOfferListField = value;
            }
        }
    }
}
