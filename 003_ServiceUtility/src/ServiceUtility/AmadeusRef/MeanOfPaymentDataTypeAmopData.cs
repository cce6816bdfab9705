using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MeanOfPaymentDataTypeAmopData {
        
        private CodedAttributeInformationType_274155C[] paymentStepField;
        
        private MessageStructureVersionType messageVersionField;
        
        private AttributeType_215546S[] paymentDataMapField;
        
        private MeanOfPaymentDataTypeAmopDataGroupAmopProcess groupAmopProcessField;
        
        private DummySegmentTypeI1 dummyField;
        
        private MeanOfPaymentDataTypeAmopDataGroupAmopParameters groupAmopParametersField;
        
        /// <remarks/>
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_274155C[] paymentStep {
            get {
                return this.paymentStepField;
            }
            set {
                this.paymentStepField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public MessageStructureVersionType messageVersion {
            get {
                return this.messageVersionField;
            }
            set {
                this.messageVersionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("paymentDataMap", Order=2)]
        public AttributeType_215546S[] paymentDataMap {
            get {
                return this.paymentDataMapField;
            }
            set {
                this.paymentDataMapField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public MeanOfPaymentDataTypeAmopDataGroupAmopProcess groupAmopProcess {
            get {
                return this.groupAmopProcessField;
            }
            set {
                this.groupAmopProcessField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public DummySegmentTypeI1 dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public MeanOfPaymentDataTypeAmopDataGroupAmopParameters groupAmopParameters {
            get {
                return this.groupAmopParametersField;
            }
            set {
                this.groupAmopParametersField = value;
            }
        }
    }
}
