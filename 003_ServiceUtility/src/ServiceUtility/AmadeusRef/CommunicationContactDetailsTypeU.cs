namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CommunicationContactDetailsTypeU {
        
        private string internetAddressField;
        
        private string adressQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string internetAddress {
            get {
                return this.internetAddressField;
            }
            set {
                this.internetAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string adressQualifier {
            get {
                return this.adressQualifierField;
            }
            set {
                this.adressQualifierField = value;
            }
        }
    }
}
