using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMDSIR_15_1_1A")]
    public partial class DocIssuance_IssueMiscellaneousDocumentsReply {
        
        private ResponseAnalysisDetailsType1 processingStatusField;
        
        private ErrorGroupType1 errorGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResponseAnalysisDetailsType1 processingStatus {
            get {
                return this.processingStatusField;
            }
            set {
                this.processingStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType1 errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
    }
}
