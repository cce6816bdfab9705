using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocIssuance_IssueMiscellaneousDocumentsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TMDSIR_15_1_1A", Order=0)]
        public DocIssuance_IssueMiscellaneousDocumentsReply DocIssuance_IssueMiscellaneousDocumentsReply;
        
        public DocIssuance_IssueMiscellaneousDocumentsResponse() {
        }
        
        public DocIssuance_IssueMiscellaneousDocumentsResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, DocIssuance_IssueMiscellaneousDocumentsReply DocIssuance_IssueMiscellaneousDocumentsReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.DocIssuance_IssueMiscellaneousDocumentsReply = DocIssuance_IssueMiscellaneousDocumentsReply;
        }
    }
}
