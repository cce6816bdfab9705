using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StructuredTelephoneNumberType {
        
        private string internationalDialCodeField;
        
        private string localPrefixCodeField;
        
        private string areaCodeField;
        
        private string telephoneNumberField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string internationalDialCode {
            get {
                return this.internationalDialCodeField;
            }
            set {
                this.internationalDialCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string localPrefixCode {
            get {
                return this.localPrefixCodeField;
            }
            set {
                this.localPrefixCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string telephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
            }
        }
    }
}
