using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MeanOfPaymentDataTypeAmopDataGroupAmopParameters {
        
        private CodedAttributeInformationType_274155C[] groupUsageField;
        
        private AttributeType_215546S[] amopParameterDataField;
        
        private MeanOfPaymentDataTypeAmopDataGroupAmopParametersAmopGroupUrl[] amopGroupUrlField;
        
        private MeanOfPaymentDataTypeAmopDataGroupAmopParametersGroupAmopContext groupAmopContextField;
        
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
        [XmlElementAttribute("amopParameterData", Order=1)]
        public AttributeType_215546S[] amopParameterData {
            get {
                return this.amopParameterDataField;
            }
            set {
                this.amopParameterDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("amopGroupUrl", Order=2)]
        public MeanOfPaymentDataTypeAmopDataGroupAmopParametersAmopGroupUrl[] amopGroupUrl {
            get {
                return this.amopGroupUrlField;
            }
            set {
                this.amopGroupUrlField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public MeanOfPaymentDataTypeAmopDataGroupAmopParametersGroupAmopContext groupAmopContext {
            get {
                return this.groupAmopContextField;
            }
            set {
                this.groupAmopContextField = value;
            }
        }
    }
}
