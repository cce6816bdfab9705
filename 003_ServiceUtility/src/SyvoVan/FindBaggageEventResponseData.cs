namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class FindBaggageEventResponseData {
        private SyvoVan.BaggageEvent[] findBaggageEventsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public SyvoVan.BaggageEvent[] FindBaggageEvents {
            get {
                return this.findBaggageEventsField;
            }
            set {
                this.findBaggageEventsField = value;
            }
        }
    }
}
