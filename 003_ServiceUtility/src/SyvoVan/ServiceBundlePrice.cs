namespace SyvoVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ServiceBundlePrice {
        
        private string paxTypeField;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private decimal taxTotalField;
        
        private bool taxTotalFieldSpecified;
        
        private string programCodeField;
        
        private string programLevelField;
        
        private ServiceBundleSSRPrice[] serviceBundleSSRPriceListField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.taxTotalFieldSpecified;
            }
            set {
                this.taxTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ProgramCode {
            get {
                return this.programCodeField;
            }
            set {
                this.programCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ProgramLevel {
            get {
                return this.programLevelField;
            }
            set {
                this.programLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public ServiceBundleSSRPrice[] ServiceBundleSSRPriceList {
            get {
                return this.serviceBundleSSRPriceListField;
            }
            set {
                this.serviceBundleSSRPriceListField = value;
            }
        }
    }
}
