using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMDSIQ_15_1_1A")]
    public partial class DocIssuance_IssueMiscellaneousDocumentsOptionGroup {
        
        private StatusTypeI1 switchesField;
        
        private AttributeType1[] subCompoundOptionsField;
        
        private StructuredDateTimeInformationType1 overrideAlternativeDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusTypeI1 switches {
            get {
                return this.switchesField;
            }
            set {
                this.switchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subCompoundOptions", Order=1)]
        public AttributeType1[] subCompoundOptions {
            get {
                return this.subCompoundOptionsField;
            }
            set {
                this.subCompoundOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StructuredDateTimeInformationType1 overrideAlternativeDate {
            get {
                return this.overrideAlternativeDateField;
            }
            set {
                this.overrideAlternativeDateField = value;
            }
        }
    }
}
