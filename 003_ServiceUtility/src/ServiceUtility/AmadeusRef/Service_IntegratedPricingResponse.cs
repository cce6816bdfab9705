namespace ServiceUtility.AmadeusRef {
    using System.ServiceModel;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_IntegratedPricingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A", Order=0)]
        public Service_IntegratedPricingReply Service_IntegratedPricingReply;
        
        public Service_IntegratedPricingResponse() {
        }
        
        public Service_IntegratedPricingResponse(
                    Session Session, 
                    TransactionFlowLinkType TransactionFlowLink, 
                    Service_IntegratedPricingReply Service_IntegratedPricingReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Service_IntegratedPricingReply = Service_IntegratedPricingReply;
        }
    }
}
