using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MeanOfPaymentDataTypeAmopDataGroupAmopProcess {
        
        private CodedAttributeInformationType_274155C[] groupUsageField;
        
        private AttributeType_215546S[] amopProcessDataField;
        
        /// <remarks/>
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_274155C[] groupUsage {
            get {
                return this.groupUsageField;
            }
            set {
                this.groupUsageField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("amopProcessData", Order=1)]
        public AttributeType_215546S[] amopProcessData {
            get {
                return this.amopProcessDataField;
            }
            set {
                this.amopProcessDataField = value;
            }
        }
    }
}
