using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MeanOfPaymentDataTypeAmopDataGroupAmopParametersAmopGroupUrlAmopPayload {
        
        private MessageStructureVersionType binaryDescriptionField;
        
        private BinaryDataType_222902S binaryDataField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public MessageStructureVersionType binaryDescription {
            get {
                return this.binaryDescriptionField;
            }
            set {
                this.binaryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public BinaryDataType_222902S binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
            }
        }
    }
}
