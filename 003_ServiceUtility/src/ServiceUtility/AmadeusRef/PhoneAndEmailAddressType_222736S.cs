namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PhoneAndEmailAddressType_222736S {
        
        private string phoneOrEmailTypeField;
        
        private StructuredTelephoneNumberType_306061C telephoneNumberDetailsField;
        
        private string emailAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string phoneOrEmailType {
            get {
                return this.phoneOrEmailTypeField;
            }
            set {
                this.phoneOrEmailTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StructuredTelephoneNumberType_306061C telephoneNumberDetails {
            get {
                return this.telephoneNumberDetailsField;
            }
            set {
                this.telephoneNumberDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
    }
}
