using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MeanOfPaymentDataTypeAmopDataGroupAmopParametersAmopGroupUrl {
        
        private CodedAttributeInformationType_274155C[] groupUsageField;
        
        private CommunicationContactType1 urlField;
        
        private StructuredDateTimeInformationType3 transactionDateTimeField;
        
        private AttributeType_215546S[] amopUrlDataField;
        
        private MeanOfPaymentDataTypeAmopDataGroupAmopParametersAmopGroupUrlAmopPayload[] amopPayloadField;
        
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
        [XmlElementAttribute(Order=1)]
        public CommunicationContactType1 url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public StructuredDateTimeInformationType3 transactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("amopUrlData", Order=3)]
        public AttributeType_215546S[] amopUrlData {
            get {
                return this.amopUrlDataField;
            }
            set {
                this.amopUrlDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("amopPayload", Order=4)]
        public MeanOfPaymentDataTypeAmopDataGroupAmopParametersAmopGroupUrlAmopPayload[] amopPayload {
            get {
                return this.amopPayloadField;
            }
            set {
                this.amopPayloadField = value;
            }
        }
    }
}
