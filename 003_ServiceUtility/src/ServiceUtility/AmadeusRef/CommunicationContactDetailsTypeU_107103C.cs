using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CommunicationContactDetailsTypeU_107103C {
        
        private string urlAddressField;
        
        private string urlTypeField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string urlAddress {
            get {
                return this.urlAddressField;
            }
            set {
                this.urlAddressField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string urlType {
            get {
                return this.urlTypeField;
            }
            set {
                this.urlTypeField = value;
            }
        }
    }
}
