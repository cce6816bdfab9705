namespace SyvoVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SSRSegment {
        
        private LegKey legKeyField;
        
        private AvailablePaxSSR[] availablePaxSSRListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public LegKey LegKey {
            get {
                return this.legKeyField;
            }
            set {
                this.legKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public AvailablePaxSSR[] AvailablePaxSSRList {
            get {
                return this.availablePaxSSRListField;
            }
            set {
                this.availablePaxSSRListField = value;
            }
        }
    }
}
