using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class BinaryDataType_222902S {
        
        private string dataLengthField;
        
        private string dataTypeField;
        
        private string binaryDataField;
        
        private string compressTypeField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="integer", Order=0)]
        public string dataLength {
            get {
                return this.dataLengthField;
            }
            set {
                this.dataLengthField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string compressType {
            get {
                return this.compressTypeField;
            }
            set {
                this.compressTypeField = value;
            }
        }
    }
}
