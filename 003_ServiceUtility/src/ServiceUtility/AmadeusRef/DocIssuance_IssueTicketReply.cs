using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TTKTIR_15_1_1A")]
    public partial class DocIssuance_IssueTicketReply {
        
        private ResponseAnalysisDetailsType2 processingStatusField;
        
        private ErrorGroupType2 errorGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResponseAnalysisDetailsType2 processingStatus {
            get {
                return this.processingStatusField;
            }
            set {
                this.processingStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType2 errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
    }
}
