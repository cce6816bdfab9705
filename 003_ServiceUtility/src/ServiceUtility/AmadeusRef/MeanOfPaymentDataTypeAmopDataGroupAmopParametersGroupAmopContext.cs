using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MeanOfPaymentDataTypeAmopDataGroupAmopParametersGroupAmopContext {
        
        private ItemReferencesAndVersionsType clientTokenIdField;
        
        private AttributeType_215546S[] amopContextDataField;
        
        private CommunicationContactType1[] communicationField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType clientTokenId {
            get {
                return this.clientTokenIdField;
            }
            set {
                this.clientTokenIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("amopContextData", Order=1)]
        public AttributeType_215546S[] amopContextData {
            get {
                return this.amopContextDataField;
            }
            set {
                this.amopContextDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("communication", Order=2)]
        public CommunicationContactType1[] communication {
            get {
                return this.communicationField;
            }
            set {
                this.communicationField = value;
            }
        }
    }
}
