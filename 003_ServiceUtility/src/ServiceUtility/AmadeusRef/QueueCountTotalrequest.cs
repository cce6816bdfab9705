namespace ServiceUtility.AmadeusRef {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Queue_CountTotalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QCSDRQ_19_1_1A", Order=0)]
        public Queue_CountTotal Queue_CountTotal;
        
        public Queue_CountTotalRequest() {
        }
        
        public Queue_CountTotalRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_CountTotal Queue_CountTotal) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Queue_CountTotal = Queue_CountTotal;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Queue_CountTotalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A", Order=0)]
        public Queue_CountTotalReply Queue_CountTotalReply;
        
        public Queue_CountTotalResponse() {
        }
        
        public Queue_CountTotalResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Queue_CountTotalReply Queue_CountTotalReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Queue_CountTotalReply = Queue_CountTotalReply;
        }
    }
}
