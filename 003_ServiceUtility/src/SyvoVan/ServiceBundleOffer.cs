namespace SyvoVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ServiceBundleOffer {
        
        private string serviceBundleCodeField;
        
        private ServiceBundleType serviceBundleTypeField;
        
        private bool serviceBundleTypeFieldSpecified;
        
        private ServiceBundlePrice[] serviceBundlePriceListField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ServiceBundleCode {
            get {
                return this.serviceBundleCodeField;
            }
            set {
                this.serviceBundleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceBundleType ServiceBundleType {
            get {
                return this.serviceBundleTypeField;
            }
            set {
                this.serviceBundleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceBundleTypeSpecified {
            get {
                return this.serviceBundleTypeFieldSpecified;
            }
            set {
                this.serviceBundleTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public ServiceBundlePrice[] ServiceBundlePriceList {
            get {
                return this.serviceBundlePriceListField;
            }
            set {
                this.serviceBundlePriceListField = value;
            }
        }
    }
}
