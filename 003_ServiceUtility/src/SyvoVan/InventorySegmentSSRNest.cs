namespace SyvoVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class InventorySegmentSSRNest {
        
        private string sSRNestCodeField;
        
        private short minLegLidField;
        
        private bool minLegLidFieldSpecified;
        
        private short minLegAvailableField;
        
        private bool minLegAvailableFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SSRNestCode {
            get {
                return this.sSRNestCodeField;
            }
            set {
                this.sSRNestCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short MinLegLid {
            get {
                return this.minLegLidField;
            }
            set {
                this.minLegLidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinLegLidSpecified {
            get {
                return this.minLegLidFieldSpecified;
            }
            set {
                this.minLegLidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short MinLegAvailable {
            get {
                return this.minLegAvailableField;
            }
            set {
                this.minLegAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinLegAvailableSpecified {
            get {
                return this.minLegAvailableFieldSpecified;
            }
            set {
                this.minLegAvailableFieldSpecified = value;
            }
        }
    }
}
