using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MessageStructureVersionType {
        
        private MessageIdentifierType messageIdentifierField;
        
        private string structureTypeField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public MessageIdentifierType messageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string structureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
            }
        }
    }
}
