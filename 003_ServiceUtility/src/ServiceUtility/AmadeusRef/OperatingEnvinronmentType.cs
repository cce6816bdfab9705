namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class OperatingEnvinronmentType {
        
        private string environmentField;
        
        private string offlineCapacityField;
        
        private string onlineCapacityField;
        
        private string supervisedByField;
        
        private string vicinityField;
        
        private string interactionField;
        
        private string cardPresenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string offlineCapacity {
            get {
                return this.offlineCapacityField;
            }
            set {
                this.offlineCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string onlineCapacity {
            get {
                return this.onlineCapacityField;
            }
            set {
                this.onlineCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string supervisedBy {
            get {
                return this.supervisedByField;
            }
            set {
                this.supervisedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vicinity {
            get {
                return this.vicinityField;
            }
            set {
                this.vicinityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string interaction {
            get {
                return this.interactionField;
            }
            set {
                this.interactionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string cardPresence {
            get {
                return this.cardPresenceField;
            }
            set {
                this.cardPresenceField = value;
            }
        }
    }
}
