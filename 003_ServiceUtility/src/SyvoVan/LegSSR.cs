namespace SyvoVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegSSR {
        
        private string sSRNestCodeField;
        
        private short sSRLidField;
        
        private bool sSRLidFieldSpecified;
        
        private short sSRSoldField;

        private bool sSRSoldFieldSpecified;

        private short sSRValueSoldField;
        
        private bool sSRValueSoldFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SSRNestCode {
            get {
                return this.sSRNestCodeField;
            }
            set {
                this.sSRNestCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short SSRLid {
            get {
                return this.sSRLidField;
            }
            set {
                this.sSRLidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRLidSpecified {
            get {
                return this.sSRLidFieldSpecified;
            }
            set {
                this.sSRLidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short SSRSold {
            get {
                return this.sSRSoldField;
            }
            set {
                this.sSRSoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRSoldSpecified {
            get {
                return this.sSRSoldFieldSpecified;
            }
            set {
                this.sSRSoldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short SSRValueSold {
            get {
                return this.sSRValueSoldField;
            }
            set {
                this.sSRValueSoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRValueSoldSpecified {
            get {
                return this.sSRValueSoldFieldSpecified;
            }
            set {
                this.sSRValueSoldFieldSpecified = value;
            }
        }
    }
}
