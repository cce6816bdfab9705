namespace ServiceUtility.AmadeusBookAndPrice {
    // Amadeus Service_BookPriceService (AMA 2010/06) proxy: the client, the message contracts and the
    // request types AmadeusBroker.AddSSRAncillary builds; the reply's body is read only through Item.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
    public partial class Session {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SessionId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string SequenceNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SecurityToken { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionStatusCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
    public partial class TransactionFlowLinkType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConsumerType Consumer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProviderType Provider { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
    public partial class ConsumerType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Label { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UniqueID { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
    public partial class ProviderType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string code { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
    public partial class AMA_SecurityHostedUser {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AMA_SecurityHostedUserUserID UserID { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
    public partial class AMA_SecurityHostedUserUserID {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AgentDutyCode { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestorType { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PseudoCityCode { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POS_Type { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1", ConfigurationName="AmadeusBookAndPrice.ServiceBookAndPrice_PT")]
    public interface ServiceBookAndPrice_PT {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://webservices.amadeus.com/Service_BookPriceService_1.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Service_BookPriceServiceResponse> Service_BookPriceServiceAsync(Service_BookPriceServiceRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceBookAndPrice_PTClient : System.ServiceModel.ClientBase<ServiceBookAndPrice_PT>, ServiceBookAndPrice_PT {
        
        public ServiceBookAndPrice_PTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        System.Threading.Tasks.Task<Service_BookPriceServiceResponse> ServiceBookAndPrice_PT.Service_BookPriceServiceAsync(Service_BookPriceServiceRequest request) {
            return base.Channel.Service_BookPriceServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<Service_BookPriceServiceResponse> Service_BookPriceServiceAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, AMA_ServiceBookPriceServiceRQ AMA_ServiceBookPriceServiceRQ) {
            Service_BookPriceServiceRequest inValue = new Service_BookPriceServiceRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.AMA_ServiceBookPriceServiceRQ = AMA_ServiceBookPriceServiceRQ;
            return ((ServiceBookAndPrice_PT)(this)).Service_BookPriceServiceAsync(inValue);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_BookPriceServiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1", Order=0)]
        public AMA_ServiceBookPriceServiceRQ AMA_ServiceBookPriceServiceRQ;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_BookPriceServiceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1", Order=0)]
        public AMA_ServiceBookPriceServiceRS AMA_ServiceBookPriceServiceRS;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRQ {
        
        [System.Xml.Serialization.XmlElementAttribute("Product", Order=0)]
        public AMA_ServiceBookPriceServiceRQProduct[] Product { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRQProduct {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AMA_ServiceBookPriceServiceRQProductService Service { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRQProductService {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AMA_ServiceBookPriceServiceRQProductServiceIdentifier identifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProviderType serviceProvider { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AMA_ServiceBookPriceServiceRQProductServiceStart start { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AMA_ServiceBookPriceServiceRQProductServiceEnd end { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TID { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customerRefIDs { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string segmentRefIDs { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRQProductServiceIdentifier {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFIC { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFISC { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int bookingMethod { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRQProductServiceStart {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateTime { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string locationCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRQProductServiceEnd {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string locationCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRS {
        
        [System.Xml.Serialization.XmlElementAttribute("Success", typeof(AMA_ServiceBookPriceServiceRSSuccess), Order=0)]
        public object Item { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRSSuccess {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Quotation", IsNullable=false)]
        public AMA_ServiceBookPriceServiceRSSuccessQuotation[] Quotations { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/2010/06/ServiceBookAndPrice_v1")]
    public partial class AMA_ServiceBookPriceServiceRSSuccessQuotation {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID { get; set; }
    }
}
