namespace ServiceUtility.AmadeusRef {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PNR_Retrieve2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A", Order=0)]
        public PNR_List PNR_List;
        
        public PNR_Retrieve2Response() {
        }
        
        public PNR_Retrieve2Response(Session Session, TransactionFlowLinkType TransactionFlowLink, PNR_List PNR_List) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.PNR_List = PNR_List;
        }
    }
}
