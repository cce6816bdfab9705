namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class CaptureBaggageEventRequestData {
        private string baggageEventCodeField;
        private string oSTagField;
        private long baggageIDField;
        private bool baggageIDFieldSpecified;
        private string eventTextField;
        private string locationCodeField;
        private string toLocationCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BaggageEventCode {
            get {
                return this.baggageEventCodeField;
            }
            set {
                this.baggageEventCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long BaggageID {
            get {
                return this.baggageIDField;
            }
            set {
                this.baggageIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageIDSpecified {
            get {
                return this.baggageIDFieldSpecified;
            }
            set {
                this.baggageIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string EventText {
            get {
                return this.eventTextField;
            }
            set {
                this.eventTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ToLocationCode {
            get {
                return this.toLocationCodeField;
            }
            set {
                this.toLocationCodeField = value;
            }
        }
    }
}
