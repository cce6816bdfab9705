namespace ServiceUtility.AmadeusUSRef {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_InformativePricingWithoutPNRRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A", Order=0)]
        public Fare_InformativePricingWithoutPNR Fare_InformativePricingWithoutPNR;
        
        /// <remarks/>
        public Fare_InformativePricingWithoutPNRRequest() {
        }
        
        /// <remarks/>
        public Fare_InformativePricingWithoutPNRRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_InformativePricingWithoutPNR Fare_InformativePricingWithoutPNR) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Fare_InformativePricingWithoutPNR = Fare_InformativePricingWithoutPNR;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_InformativePricingWithoutPNRResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A", Order=0)]
        public Fare_InformativePricingWithoutPNRReply Fare_InformativePricingWithoutPNRReply;
        
        /// <remarks/>
        public Fare_InformativePricingWithoutPNRResponse() {
        }
        
        /// <remarks/>
        public Fare_InformativePricingWithoutPNRResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Fare_InformativePricingWithoutPNRReply Fare_InformativePricingWithoutPNRReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Fare_InformativePricingWithoutPNRReply = Fare_InformativePricingWithoutPNRReply;
        }
    }
}
