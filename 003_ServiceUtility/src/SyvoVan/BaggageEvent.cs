using System;
namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class BaggageEvent {
        private string actionStatusCodeField;
        private long baggageEventIDField;
        private bool baggageEventIDFieldSpecified;
        private string baggageEventCodeField;
        private string oSTagField;
        private long baggageIDField;
        private bool baggageIDFieldSpecified;
        private string eventTextField;
        private string locationCodeField;
        private string toLocationCodeField;
        private string agentCodeField;
        private System.DateTime createdDateField;
        private bool createdDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long BaggageEventID {
            get {
                return this.baggageEventIDField;
            }
            set {
                this.baggageEventIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageEventIDSpecified {
            get {
                return this.baggageEventIDFieldSpecified;
            }
            set {
                this.baggageEventIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string BaggageEventCode {
            get {
                return this.baggageEventCodeField;
            }
            set {
                this.baggageEventCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string EventText {
            get {
                return this.eventTextField;
            }
            set {
                this.eventTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ToLocationCode {
            get {
                return this.toLocationCodeField;
            }
            set {
                this.toLocationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string AgentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
    }
}
