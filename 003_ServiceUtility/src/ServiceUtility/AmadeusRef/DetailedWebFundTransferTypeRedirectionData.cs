using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DetailedWebFundTransferTypeRedirectionData {
        
        private ReferenceInfoType_215556S acquirerIdField;
        
        private CommunicationContactType_215555S issuerURLDataField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public ReferenceInfoType_215556S acquirerId {
            get {
                return this.acquirerIdField;
            }
            set {
                this.acquirerIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public CommunicationContactType_215555S issuerURLData {
            get {
                return this.issuerURLDataField;
            }
            set {
                this.issuerURLDataField = value;
            }
        }
    }
}
