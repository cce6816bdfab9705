using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MessageIdentifierType {
        
        private string messageTypeIdentifierField;
        
        private string messageTypeVersionNumberField;
        
        private string messageTypeReleaseNumberField;
        
        private string controllingAgencyField;
        
        private string domainField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string messageTypeIdentifier {
            get {
                return this.messageTypeIdentifierField;
            }
            set {
                this.messageTypeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string messageTypeVersionNumber {
            get {
                return this.messageTypeVersionNumberField;
            }
            set {
                this.messageTypeVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string messageTypeReleaseNumber {
            get {
                return this.messageTypeReleaseNumberField;
            }
            set {
                this.messageTypeReleaseNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string controllingAgency {
            get {
                return this.controllingAgencyField;
            }
            set {
                this.controllingAgencyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
    }
}
