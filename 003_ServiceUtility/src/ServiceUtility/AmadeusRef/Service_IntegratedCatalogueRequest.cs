namespace ServiceUtility.AmadeusRef {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_IntegratedCatalogueRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pricingOption", IsNullable=false)]
        public Service_IntegratedCataloguePricingOption[] Service_IntegratedCatalogue;
        
        public Service_IntegratedCatalogueRequest() {
        }
        
        public Service_IntegratedCatalogueRequest(
                    Session Session, 
                    TransactionFlowLinkType TransactionFlowLink, 
                    AMA_SecurityHostedUser AMA_SecurityHostedUser, 
                    Service_IntegratedCataloguePricingOption[] Service_IntegratedCatalogue) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Service_IntegratedCatalogue = Service_IntegratedCatalogue;
        }
    }
}
