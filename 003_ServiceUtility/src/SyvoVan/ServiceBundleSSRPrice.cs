namespace SyvoVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ServiceBundleSSRPrice {
        
        private string sSRCodeField;
        
        private decimal priceField;

        private bool priceFieldSpecified;

        private decimal taxTotalField;
        
        private bool taxTotalFieldSpecified;
        
        private ServiceBundleSSRType serviceBundleSSRTypeField;

        private bool serviceBundleSSRTypeFieldSpecified;

        private int segmentIndexField;
        
        private bool segmentIndexFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceBundleSSRType ServiceBundleSSRType {
            get {
                return this.serviceBundleSSRTypeField;
            }
            set {
                this.serviceBundleSSRTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceBundleSSRTypeSpecified {
            get {
                return this.serviceBundleSSRTypeFieldSpecified;
            }
            set {
                this.serviceBundleSSRTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SegmentIndex {
            get {
                return this.segmentIndexField;
            }
            set {
                this.segmentIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SegmentIndexSpecified {
            get {
                return this.segmentIndexFieldSpecified;
            }
            set {
                this.segmentIndexFieldSpecified = value;
            }
        }
    }
}
