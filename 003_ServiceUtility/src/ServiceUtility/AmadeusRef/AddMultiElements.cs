namespace ServiceUtility.AmadeusRef {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PNR_AddMultiElementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A", Order=0)]
        public PNR_AddMultiElements PNR_AddMultiElements;
        
        public PNR_AddMultiElementsRequest() {
        }
        
        public PNR_AddMultiElementsRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_AddMultiElements PNR_AddMultiElements) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.PNR_AddMultiElements = PNR_AddMultiElements;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PNR_AddMultiElementsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A", Order=0)]
        public PNR_Reply PNR_Reply;
        
        public PNR_AddMultiElementsResponse() {
        }
        
        public PNR_AddMultiElementsResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, PNR_Reply PNR_Reply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.PNR_Reply = PNR_Reply;
        }
    }
}
