// Types the ServiceReference1 proxy names but the commit does not define: the SOAP headers (Session, TransactionFlowLink,
// AMA_SecurityHostedUser), the operations' message contracts, and empty placeholders for the types only named.
#pragma warning disable CS1591
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceReference1 {
    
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_FlightInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FLIREQ_07_1_1A", Order=0)]
        public Air_FlightInfo Air_FlightInfo;
        
        public Air_FlightInfoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_FlightInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FLIRES_07_1_1A", Order=0)]
        public Air_FlightInfoReply Air_FlightInfoReply;
        
        public Air_FlightInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_RetrieveSeatMapRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A", Order=0)]
        public Air_RetrieveSeatMap Air_RetrieveSeatMap;
        
        public Air_RetrieveSeatMapRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_RetrieveSeatMapResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A", Order=0)]
        public Air_RetrieveSeatMapReply Air_RetrieveSeatMapReply;
        
        public Air_RetrieveSeatMapResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_SellFromRecommendationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA", Order=0)]
        public Air_SellFromRecommendation Air_SellFromRecommendation;
        
        public Air_SellFromRecommendationRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_SellFromRecommendationResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/ITARES_05_2_IA", Order=0)]
        public Air_SellFromRecommendationReply Air_SellFromRecommendationReply;
        
        public Air_SellFromRecommendationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocIssuance_IssueCombinedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TCTMIQ_15_1_1A", Order=0)]
        public DocIssuance_IssueCombined DocIssuance_IssueCombined;
        
        public DocIssuance_IssueCombinedRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocIssuance_IssueCombinedResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TCTMIR_15_1_1A", Order=0)]
        public DocIssuance_IssueCombinedReply DocIssuance_IssueCombinedReply;
        
        public DocIssuance_IssueCombinedResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocIssuance_IssueMiscellaneousDocumentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TMDSIQ_15_1_1A", Order=0)]
        public DocIssuance_IssueMiscellaneousDocuments DocIssuance_IssueMiscellaneousDocuments;
        
        public DocIssuance_IssueMiscellaneousDocumentsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocIssuance_IssueTicketRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A", Order=0)]
        public DocIssuance_IssueTicket DocIssuance_IssueTicket;
        
        public DocIssuance_IssueTicketRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocIssuance_IssueTicketResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TTKTIR_15_1_1A", Order=0)]
        public DocIssuance_IssueTicketReply DocIssuance_IssueTicketReply;
        
        public DocIssuance_IssueTicketResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_InformativePricingWithoutPNRRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A", Order=0)]
        public Fare_InformativePricingWithoutPNR Fare_InformativePricingWithoutPNR;
        
        public Fare_InformativePricingWithoutPNRRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_InformativePricingWithoutPNRResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A", Order=0)]
        public Fare_InformativePricingWithoutPNRReply Fare_InformativePricingWithoutPNRReply;
        
        public Fare_InformativePricingWithoutPNRResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_MasterPricerCalendarRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A", Order=0)]
        public Fare_MasterPricerCalendar Fare_MasterPricerCalendar;
        
        public Fare_MasterPricerCalendarRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_MasterPricerCalendarResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A", Order=0)]
        public Fare_MasterPricerCalendarReply Fare_MasterPricerCalendarReply;
        
        public Fare_MasterPricerCalendarResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_MasterPricerTravelBoardSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A", Order=0)]
        public Fare_MasterPricerTravelBoardSearch Fare_MasterPricerTravelBoardSearch;
        
        public Fare_MasterPricerTravelBoardSearchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_StandaloneCatalogueRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A", Order=0)]
        public Service_StandaloneCatalogue Service_StandaloneCatalogue;
        
        public Service_StandaloneCatalogueRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Service_StandaloneCatalogueResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A", Order=0)]
        public Service_StandaloneCatalogueReply Service_StandaloneCatalogueReply;
        
        public Service_StandaloneCatalogueResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Ticket_CreateTSMFromPricingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TAUSCQ_09_1_1A", Order=0)]
        public Ticket_CreateTSMFromPricing Ticket_CreateTSMFromPricing;
        
        public Ticket_CreateTSMFromPricingRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Ticket_CreateTSMFromPricingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TAUSCR_09_1_1A", Order=0)]
        public Ticket_CreateTSMFromPricingReply Ticket_CreateTSMFromPricingReply;
        
        public Ticket_CreateTSMFromPricingResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Ticket_CreateTSTFromPricingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TAUTCQ_04_1_1A", Order=0)]
        public Ticket_CreateTSTFromPricing Ticket_CreateTSTFromPricing;
        
        public Ticket_CreateTSTFromPricingRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Ticket_CreateTSTFromPricingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TAUTCR_04_1_1A", Order=0)]
        public Ticket_CreateTSTFromPricingReply Ticket_CreateTSTFromPricingReply;
        
        public Ticket_CreateTSTFromPricingResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Ticket_RetrieveListOfTSMRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TTSLRQ_09_1_1A", Order=0)]
        public Ticket_RetrieveListOfTSM Ticket_RetrieveListOfTSM;
        
        public Ticket_RetrieveListOfTSMRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Ticket_RetrieveListOfTSMResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TTSLRR_09_1_1A", Order=0)]
        public Ticket_RetrieveListOfTSMReply Ticket_RetrieveListOfTSMReply;
        
        public Ticket_RetrieveListOfTSMResponse() {
        }
    }
    
    public partial class AcceptablePaymentCardsInfoType {
    }
    
    public partial class AccountingInformationElementType {
    }
    
    public partial class AccountingInformationElementType1 {
    }
    
    public partial class AccountingInformationElementType2 {
    }
    
    public partial class AccountingInformationElementType3 {
    }
    
    public partial class ActionDetailsTypeI2 {
    }
    
    public partial class AdditionalBusinessSourceInformationType {
    }
    
    public partial class AdditionalBusinessSourceInformationType1 {
    }
    
    public partial class AdditionalBusinessSourceInformationType2 {
    }
    
    public partial class AdditionalBusinessSourceInformationType3 {
    }
    
    public partial class AdditionalBusinessSourceInformationTypeI1 {
    }
    
    public partial class AdditionalBusinessSourceInformationTypeI2 {
    }
    
    public partial class AdditionalBusinessSourceInformationTypeI3 {
    }
    
    public partial class AdditionalBusinessSourceInformationTypeI4 {
    }
    
    public partial class AdditionalProductDetailsTypeI10 {
    }
    
    public partial class AdditionalProductDetailsTypeI2 {
    }
    
    public partial class AdditionalProductDetailsTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class AdditionalProductDetailsTypeI6 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDetailsEquipmentType_PNRACC17 productDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DepartureTerminalType_PNRACC17 departureInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ArrivalTerminalType_PNRACC17 arrivalStationInfo { get; set; }
    }
    
    public partial class AdditionalProductDetailsTypeI7 {
    }
    
    public partial class AdditionalProductDetailsTypeI9 {
    }
    
    public partial class AddressType2 {
    }
    
    public partial class AddressType3 {
    }
    
    public partial class AddressTypeU_136710S {
    }
    
    public partial class AddressTypeU_136721S {
    }
    
    public partial class AgreementIdentificationTypeU {
    }
    
    public partial class Air_FlightInfo {
    }
    
    public partial class Air_RetrieveSeatMap {
    }
    
    public partial class Air_SellFromRecommendation {
    }
    
    public partial class ApplicationErrorInformationType10 {
    }
    
    public partial class ApplicationErrorInformationType12 {
    }
    
    public partial class ApplicationErrorInformationType13 {
    }
    
    public partial class ApplicationErrorInformationType9 {
    }
    
    public partial class ApplicationErrorInformationTypeI {
    }
    
    public partial class ApplicationErrorInformationTypeI1 {
    }
    
    public partial class ApplicationErrorInformationTypeI2 {
    }
    
    public partial class ApplicationErrorInformationTypeI3 {
    }
    
    public partial class ApplicationType2 {
    }
    
    public partial class ApplicationType3 {
    }
    
    public partial class AttributeInformationType5 {
    }
    
    public partial class AttributeInformationTypeU10 {
    }
    
    public partial class AttributeInformationTypeU13 {
    }
    
    public partial class AttributeInformationTypeU5 {
    }
    
    public partial class AttributeInformationTypeU8 {
    }
    
    public partial class AttributeInformationTypeU_142127C {
    }
    
    public partial class AttributeType11 {
    }
    
    public partial class AttributeType13 {
    }
    
    public partial class AttributeType17 {
    }
    
    public partial class AttributeType_208309S {
    }
    
    public partial class AttributeType_215546S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class BinaryDataType3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal dataLength { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string binaryData { get; set; }
    }
    
    public partial class BusinessProcessIdType {
    }
    
    public partial class CabinClassServicesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CabinDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CabinClassDesignatorType_PNRACC17 cabinDetails { get; set; }
    }
    
    public partial class CancelInfoRQType {
    }
    
    public partial class CancelInfoRSType {
    }
    
    public partial class ChildrenGroupType {
    }
    
    public partial class CodeType {
    }
    
    public partial class CodedAttributeInformationType10 {
    }
    
    public partial class CodedAttributeInformationType12 {
    }
    
    public partial class CodedAttributeInformationType_285636C {
    }
    
    public partial class CodedAttributeType12 {
    }
    
    public partial class CodedAttributeType5 {
    }
    
    public partial class CodedAttributeType_127279S {
    }
    
    public partial class CodedAttributeType_202071S {
    }
    
    public partial class CodedAttributeType_39223S {
    }
    
    public partial class CommercialAgreementsType4 {
    }
    
    public partial class CommercialAgreementsType5 {
    }
    
    public partial class CommercialAgreementsType6 {
    }
    
    public partial class CommissionElementType {
    }
    
    public partial class CommunicationContactType4 {
    }
    
    public partial class CommunicationContactTypeU {
    }
    
    public partial class CompanyInformationType2 {
    }
    
    public partial class CompensationType {
    }
    
    public partial class ConnectionTypeI2 {
    }
    
    public partial class ConsumerReferenceIdentificationTypeI2 {
    }
    
    public partial class ContactInformationDetailsTypeU {
    }
    
    public partial class ConversationIDType {
    }
    
    public partial class ConversationIDType1 {
    }
    
    public partial class ConversionRateDetailsTypeI1 {
    }
    
    public partial class ConversionRateDetailsTypeI_231308C {
    }
    
    public partial class ConversionRateType2 {
    }
    
    public partial class ConversionRateTypeI4 {
    }
    
    public partial class CorporateFareIdentifiersTypeI {
    }
    
    public partial class CorporateFareInformationType3 {
    }
    
    public partial class CouponInformationTypeI2 {
    }
    
    public partial class CruiseBusinessDataType {
    }
    
    public partial class CurrenciesType2 {
    }
    
    public partial class CurrenciesType3 {
    }
    
    public partial class CurrenciesType4 {
    }
    
    public partial class CurrenciesType6 {
    }
    
    public partial class CustomerTransactionDataType {
    }
    
    public partial class CustomerType {
    }
    
    public partial class DateAndTimeDetailsType4 {
    }
    
    public partial class DateAndTimeDetailsType5 {
    }
    
    public partial class DateAndTimeDetailsType8 {
    }
    
    public partial class DateAndTimeInformationType4 {
    }
    
    public partial class DateAndTimeInformationTypeI3 {
    }
    
    public partial class DateAndTimeInformationTypeI4 {
    }
    
    public partial class DateAndTimeInformationType_32722S {
    }
    
    public partial class DetailedPaymentDataType {
    }
    
    public partial class DetailedPaymentDataType2 {
    }
    
    public partial class DiagnosisTypeU {
    }
    
    public partial class DiscountAndPenaltyInformationType {
    }
    
    public partial class DiscountAndPenaltyInformationType3 {
    }
    
    public partial class DiscountAndPenaltyInformationType4 {
    }
    
    public partial class DiscountAndPenaltyInformationTypeI1 {
    }
    
    public partial class DiscountAndPenaltyInformationTypeI_6128S {
    }
    
    public partial class DiscountDataType1 {
    }
    
    public partial class DiscountDataType2 {
    }
    
    public partial class DocIssuance_IssueCombined {
    }
    
    public partial class DocIssuance_IssueMiscellaneousDocuments {
    }
    
    public partial class DocIssuance_IssueTicket {
    }
    
    public partial class DocumentInformationDetailsTypeI_207581S {
    }
    
    public partial class DonationType {
    }
    
    public partial class DummySegmentTypeI1 {
    }
    
    public partial class DummySegmentTypeI6 {
    }
    
    public partial class DummySegmentTypeI7 {
    }
    
    public partial class DummySegmentTypeI8 {
    }
    
    public partial class DummySegmentTypeI9 {
    }
    
    public partial class DutyTaxFeeDetailsType {
    }
    
    public partial class DutyTaxFeeDetailsType2 {
    }
    
    public partial class DutyTaxFeeDetailsTypeU {
    }
    
    public partial class ElementManagementSegmentType {
    }
    
    public partial class ElementManagementSegmentType1 {
    }
    
    public partial class ElementManagementSegmentType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ElementManagementSegmentType4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferencingDetailsType_111975C reference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string segmentName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string lineNumber { get; set; }
    }
    
    public partial class ElementManagementSegmentType_127983S {
    }
    
    public partial class EnhancedTravellerInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class EnhancedTravellerInformationType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerNameInfoType_PNRACC17 travellerNameInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("otherPaxNamesDetails", Order=1)]
        public OtherPaxNamesDetailsType_PNRACC17[] otherPaxNamesDetails { get; set; }
    }
    
    public partial class ErrorGroupType10 {
    }
    
    public partial class ErrorGroupType11 {
    }
    
    public partial class ErrorGroupType12 {
    }
    
    public partial class ErrorGroupType4 {
    }
    
    public partial class ErrorGroupType7 {
    }
    
    public partial class ErrorGroupType9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ErrorGroupType_212789G {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string errorWarningDescription { get; set; }
    }
    
    public partial class ErrorGroupType_223552G {
    }
    
    public partial class ErrorGroupType_96608G {
    }
    
    public partial class ErrorGroupType_96609G {
    }
    
    public partial class ExcessBaggageType2 {
    }
    
    public partial class ExcessBaggageTypeI1 {
    }
    
    public partial class ExtendedOwnershipSecurityDetailsType1 {
    }
    
    public partial class ExtendedRemarkType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ExtendedRemarkType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StructuredRemarkType_PNRACC17 structuredRemark { get; set; }
    }
    
    public partial class ExtendedSecurityDetailsType {
    }
    
    public partial class FLIXType {
    }
    
    public partial class FOPRepresentationType2 {
    }
    
    public partial class FOP_CreateFormOfPayment {
    }
    
    public partial class FTP_Type {
    }
    
    public partial class FareComponentDetailsType {
    }
    
    public partial class FareComponentDtlsType {
    }
    
    public partial class FareComponentRuleInfoType {
    }
    
    public partial class FareDataType {
    }
    
    public partial class FareDiscountElementType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FareElementType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string baggageAllowance { get; set; }
    }
    
    public partial class FareElementsType {
    }
    
    public partial class FareInformationType4 {
    }
    
    public partial class FareInformationTypeI1 {
    }
    
    public partial class FareInformationTypeI2 {
    }
    
    public partial class FarePrintOverrideType {
    }
    
    public partial class FareQualifierDetailsTypeI1 {
    }
    
    public partial class FareQualifierDetailsTypeI2 {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="FareQualifierDetailsTypeI", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FareQualifierDetailsTypeI3 {
    
    private FareCategoryCodesTypeI3 fareCategoriesField;
    
    [XmlElementAttribute(Order=0)]
    public FareCategoryCodesTypeI3 fareCategories {
        get {
            return this.fareCategoriesField;
        }
        set {
            this.fareCategoriesField = value;
        }
    }
}
    
    public partial class FareQualifierDetailsType_163215S {
    }
    
    public partial class FareRulesInformationTypeI1 {
    }
    
    public partial class Fare_CheckRulesConversionRateOtherConvRateDetails {
    }
    
    public partial class Fare_CheckRulesCorporateId {
    }
    
    public partial class Fare_CheckRulesDateAndTimeDetails {
    }
    
    public partial class Fare_CheckRulesFareRule {
    }
    
    public partial class Fare_CheckRulesFlightQualification {
    }
    
    public partial class Fare_CheckRulesItemNumberDetails {
    }
    
    public partial class Fare_CheckRulesPricingInfo {
    }
    
    public partial class Fare_CheckRulesPricingTickInfo {
    }
    
    public partial class Fare_CheckRulesReply {
    }
    
    public partial class Fare_CheckRulesTransportInformation {
    }
    
    public partial class Fare_CheckRulesTripDescription {
    }
    
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup {
    }
    
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup {
    }
    
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroup {
    }
    
    public partial class Fare_MasterPricerCalendar {
    }
    
    public partial class Fare_MasterPricerTravelBoardSearch {
    }
    
    public partial class Fare_MasterPricerTravelBoardSearchReply {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryBookingDescriptionType {
    
    private CompanyInformationType_20151S ferryProviderInformationField;
    
    private FerryLegDescriptionType itineraryInfoGroupField;
    
    private FerryAccomodationPackageDescriptionType[] accomodationPackageInfoGroupField;
    
    private ReservationControlInformationTypeI_20153S bookingNumberInformationField;
    
    [XmlElementAttribute(Order=0)]
    public CompanyInformationType_20151S ferryProviderInformation {
        get {
            return this.ferryProviderInformationField;
        }
        set {
            this.ferryProviderInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public FerryLegDescriptionType itineraryInfoGroup {
        get {
            return this.itineraryInfoGroupField;
        }
        set {
            this.itineraryInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("accomodationPackageInfoGroup", Order=2)]
    public FerryAccomodationPackageDescriptionType[] accomodationPackageInfoGroup {
        get {
            return this.accomodationPackageInfoGroupField;
        }
        set {
            this.accomodationPackageInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute(Order=3)]
    public ReservationControlInformationTypeI_20153S bookingNumberInformation {
        get {
            return this.bookingNumberInformationField;
        }
        set {
            this.bookingNumberInformationField = value;
        }
    }
}
    
    public partial class FlightInformationType {
    }
    
    public partial class FlightSegmentBaseType {
    }
    
    public partial class FlightSegmentBaseType1 {
    }
    
    public partial class FlightSegmentDetailsTypeI {
    }
    
    public partial class FormOfPaymentDetailsTypeI4 {
    }
    
    public partial class FormOfPaymentDetailsTypeI5 {
    }
    
    public partial class FormOfPaymentDetailsTypeI_52343C {
    }
    
    public partial class FormOfPaymentInformationType_306313C {
    }
    
    public partial class FormOfPaymentInformationType_306313C1 {
    }
    
    public partial class FormOfPaymentType2 {
    }
    
    public partial class FormOfPaymentType3 {
    }
    
    public partial class FormOfPaymentType5 {
    }
    
    public partial class FormOfPaymentType7 {
    }
    
    public partial class FraudScreeningGroupType {
    }
    
    public partial class FreeTextInformationType10 {
    }
    
    public partial class FreeTextInformationType12 {
    }
    
    public partial class FreeTextInformationType13 {
    }
    
    public partial class FreeTextInformationType14 {
    }
    
    public partial class FreeTextInformationType_136708S {
    }
    
    public partial class FreeTextInformationType_136715S {
    }
    
    public partial class FreeTextInformationType_202263S {
    }
    
    public partial class FreeTextInformationType_202263S1 {
    }
    
    public partial class FreeTextInformationType_29860S {
    }
    
    public partial class FreeTextInformationType_79018S {
    }
    
    public partial class FreeTextInformationType_9865S {
    }
    
    public partial class FreeTextType {
    }
    
    public partial class FreeTextType1 {
    }
    
    public partial class FrequencyTypeU {
    }
    
    public partial class FrequentFlyerInformationGroupType {
    }
    
    public partial class FrequentTravellerIdentificationCodeType10 {
    }
    
    public partial class FrequentTravellerIdentificationCodeType13 {
    }
    
    public partial class FrequentTravellerIdentificationCodeType6 {
    }
    
    public partial class FrequentTravellerIdentificationCodeType7 {
    }
    
    public partial class FrequentTravellerIdentificationCodeType8 {
    }
    
    public partial class FrequentTravellerIdentificationCodeType_38226S {
    }
    
    public partial class FrequentTravellerIdentificationType {
    }
    
    public partial class FrequentTravellerIdentificationType11 {
    }
    
    public partial class FrequentTravellerIdentificationType5 {
    }
    
    public partial class FrequentTravellerIdentificationType8 {
    }
    
    public partial class FrequentTravellerInformationTypeU {
    }
    
    public partial class FrequentTravellerVerificationType2 {
    }
    
    public partial class GeneralOptionType {
    }
    
    public partial class GeneralTaxInfoType {
    }
    
    public partial class HotelProductInformationType {
    }
    
    public partial class HotelPropertyType {
    }
    
    public partial class HotelRoomType {
    }
    
    public partial class ImageDescriptionType {
    }
    
    public partial class ImageItemType {
    }
    
    public partial class IndividualPnrSecurityInformationType {
    }
    
    public partial class IndividualPnrSecurityInformationType1 {
    }
    
    public partial class InsuranceBusinessDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class InteractiveFreeTextType2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreeTextQualificationType_PNRACC17 freetextDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=1)]
        public string[] freeText { get; set; }
    }
    
    public partial class InteractiveFreeTextType3 {
    }
    
    public partial class InteractiveFreeTextType4 {
    }
    
    public partial class InteractiveFreeTextType5 {
    }
    
    public partial class InteractiveFreeTextTypeI2 {
    }
    
    public partial class InteractiveFreeTextTypeI3 {
    }
    
    public partial class InteractiveFreeTextTypeI4 {
    }
    
    public partial class InteractiveFreeTextTypeI5 {
    }
    
    public partial class InteractiveFreeTextTypeI6 {
    }
    
    public partial class InteractiveFreeTextTypeI7 {
    }
    
    public partial class InteractiveFreeTextTypeI_136698S {
    }
    
    public partial class InteractiveFreeTextTypeI_6759S {
    }
    
    public partial class InteractiveFreeTextTypeI_99363S {
    }
    
    public partial class ItemNumberIdentificationType7 {
    }
    
    public partial class ItemNumberIdentificationType8 {
    }
    
    public partial class ItemNumberIdentificationType9 {
    }
    
    public partial class ItemNumberTypeU_33258S {
    }
    
    public partial class ItemReferencesAndVersionsType {
    }
    
    public partial class ItemReferencesAndVersionsType6 {
    }
    
    public partial class ItemReferencesAndVersionsType8 {
    }
    
    public partial class ItemReferencesAndVersionsType_192370S {
    }
    
    public partial class ItemReferencesAndVersionsType_192370S1 {
    }
    
    public partial class ItemReferencesAndVersionsType_192375S {
    }
    
    public partial class ItemReferencesAndVersionsType_6550S {
    }
    
    public partial class ItemReferencesAndVersionsType_94584S {
    }
    
    public partial class ItemSearchCriterionType {
    }
    
    public partial class LocationGeneralType {
    }
    
    public partial class LocationType7 {
    }
    
    public partial class LocationTypeI_208252C {
    }
    
    public partial class LongFreeTextType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class LongFreeTextType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreeTextQualificationType_PNRACC17 freetextDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string longFreetext { get; set; }
    }
    
    public partial class ManualDocumentRegistrationType {
    }
    
    public partial class MarketSpecificDataType {
    }
    
    public partial class MeanOfPaymentDataType {
    }
    
    public partial class MeanOfPaymentDataType2 {
    }
    
    public partial class MeasurementsBatchTypeU {
    }
    
    public partial class MessageAcknowledgementType {
    }
    
    public partial class MessageActionDetailsType {
    }
    
    public partial class MessageActionDetailsTypeI2 {
    }
    
    public partial class MessageActionDetailsTypeI3 {
    }
    
    public partial class MessageActionDetailsTypeI4 {
    }
    
    public partial class MethodType {
    }
    
    public partial class MiscellaneousChargeOrderType {
    }
    
    public partial class MiscellaneousRemarksType {
    }
    
    public partial class MiscellaneousRemarksType_136700S {
    }
    
    public partial class MiscellaneousRemarksType_211S {
    }
    
    public partial class MiscellaneousRemarksType_664S {
    }
    
    public partial class MonetaryInformationDetailsType10 {
    }
    
    public partial class MonetaryInformationDetailsTypeI_63727C {
    }
    
    public partial class MonetaryInformationType11 {
    }
    
    public partial class MonetaryInformationType13 {
    }
    
    public partial class MonetaryInformationType2 {
    }
    
    public partial class MonetaryInformationType8 {
    }
    
    public partial class MonetaryInformationTypeI1 {
    }
    
    public partial class MonetaryInformationTypeI6 {
    }
    
    public partial class MonetaryInformationTypeI_1689S {
    }
    
    public partial class MonetaryInformationTypeI_20897S {
    }
    
    public partial class MonetaryInformationType_163167S {
    }
    
    public partial class MonetaryInformationType_198917S {
    }
    
    public partial class MonetaryInformationType_199043S {
    }
    
    public partial class NameAndAddressBatchTypeU {
    }
    
    public partial class NameTypeU_136701S {
    }
    
    public partial class NumberOfUnitDetailsType {
    }
    
    public partial class NumberOfUnitDetailsType6 {
    }
    
    public partial class NumberOfUnitDetailsType8 {
    }
    
    public partial class NumberOfUnitDetailsTypeI3 {
    }
    
    public partial class NumberOfUnitDetailsType_231306C {
    }
    
    public partial class NumberOfUnitsType4 {
    }
    
    public partial class NumberOfUnitsTypeI1 {
    }
    
    public partial class ODKeyPerformanceDataType {
    }
    
    public partial class ONDType {
    }
    
    public partial class OfferReferencesType {
    }
    
    public partial class OfferReferencesType1 {
    }
    
    public partial class OptionElementType {
    }
    
    public partial class OptionElementType1 {
    }
    
    public partial class OrdersType {
    }
    
    public partial class OrganizationType {
    }
    
    public partial class OriginAndDestinationDetailsTypeI3 {
    }
    
    public partial class OriginAndDestinationDetailsTypeI4 {
    }
    
    public partial class OriginAndDestinationDetailsTypeI5 {
    }
    
    public partial class OriginAndDestinationDetailsTypeI6 {
    }
    
    public partial class OriginAndDestinationDetailsTypeI_3061S {
    }
    
    public partial class OriginalIssueType {
    }
    
    public partial class OwnershipType {
    }
    
    public partial class PNRSupplementaryDataType {
    }
    
    public partial class PNRSupplementaryDataType1 {
    }
    
    public partial class POSGroupType {
    }
    
    public partial class POSGroupType_150634G {
    }
    
    public partial class PPQRdataType {
    }
    
    public partial class PassengerFlightDetailsTypeI {
    }
    
    public partial class PassengerInfoType {
    }
    
    public partial class PaymentFormType {
    }
    
    public partial class PaymentGroupType1 {
    }
    
    public partial class PaymentInformationTypeI {
    }
    
    public partial class PersonNameType {
    }
    
    public partial class PhoneAndEmailAddressType2 {
    }
    
    public partial class PhoneAndEmailAddressType_136723S {
    }
    
    public partial class PlaceLocationIdentificationType {
    }
    
    public partial class PlaceLocationIdentificationType2 {
    }
    
    public partial class PlaceLocationIdentificationType5 {
    }
    
    public partial class PlaceLocationIdentificationType6 {
    }
    
    public partial class PlaceLocationIdentificationType8 {
    }
    
    public partial class PlaceLocationIdentificationType9 {
    }
    
    public partial class PlaceLocationIdentificationTypeU {
    }
    
    public partial class PlaceLocationIdentificationTypeU1 {
    }
    
    public partial class PlaceLocationIdentificationTypeU_136722S {
    }
    
    public partial class PlaceLocationIdentificationTypeU_35293S {
    }
    
    public partial class PnrHistoryDataType {
    }
    
    public partial class PnrHistoryDataType_27157S {
    }
    
    public partial class PointOfSaleInformationType3 {
    }
    
    public partial class PricingOptionGroup {
    }
    
    public partial class PricingOptionKey {
    }
    
    public partial class PricingOptionKey1 {
    }
    
    public partial class PricingOptionKeyType {
    }
    
    public partial class PricingOptionKeyType1 {
    }
    
    public partial class PricingOrTicketingSubsequentType2 {
    }
    
    public partial class PricingOrTicketingSubsequentType3 {
    }
    
    public partial class PricingOrTicketingSubsequentType5 {
    }
    
    public partial class PricingOrTicketingSubsequentType_195222S {
    }
    
    public partial class PricingTicketingDetailsType2 {
    }
    
    public partial class PricingTicketingDetailsType3 {
    }
    
    public partial class PricingTicketingDetailsType5 {
    }
    
    public partial class PricingTicketingDetailsTypeI1 {
    }
    
    public partial class PricingTicketingDetailsType_163225S {
    }
    
    public partial class PricingTicketingSubsequentTypeI {
    }
    
    public partial class PricingTicketingSubsequentTypeI1 {
    }
    
    public partial class PrinterIdentificationType {
    }
    
    public partial class PrinterIdentificationType1 {
    }
    
    public partial class ProductDetailsTypeI {
    }
    
    public partial class ProductInformationType3 {
    }
    
    public partial class ProductInformationType4 {
    }
    
    public partial class ProductInformationTypeI2 {
    }
    
    public partial class ProductInformationTypeI4 {
    }
    
    public partial class ProductInformationTypeI5 {
    }
    
    public partial class ProposedServiceInfoType {
    }
    
    public partial class QuantityDetailsTypeI {
    }
    
    public partial class QuantityDetailsTypeI_142179C {
    }
    
    public partial class QuantityType2 {
    }
    
    public partial class QuantityTypeI1 {
    }
    
    public partial class QueueInformationTypeI {
    }
    
    public partial class QueueInformationTypeI1 {
    }
    
    public partial class QueueInformationTypeI2 {
    }
    
    public partial class QueueInformationTypeI3 {
    }
    
    public partial class QueueInformationTypeI4 {
    }
    
    public partial class QueueInformationTypeI5 {
    }
    
    public partial class QueueInformationTypeI_12831S {
    }
    
    public partial class QueueType {
    }
    
    public partial class RailSeatPreferencesType1 {
    }
    
    public partial class RailSeatReferenceInformationType1 {
    }
    
    public partial class RangeDetailsType {
    }
    
    public partial class RangeDetailsType1 {
    }
    
    public partial class RangeDetailsType2 {
    }
    
    public partial class RangeDetailsTypeI {
    }
    
    public partial class RangeDetailsTypeI1 {
    }
    
    public partial class RangeDetailsType_191709S {
    }
    
    public partial class RangeDetailsType_208311S {
    }
    
    public partial class RateInformationType {
    }
    
    public partial class RateQualifierType {
    }
    
    public partial class ReferenceInfoType17 {
    }
    
    public partial class ReferenceInfoType21 {
    }
    
    public partial class ReferenceInfoType_190198S {
    }
    
    public partial class ReferenceInfoType_202078S {
    }
    
    public partial class ReferenceInfoType_94566S {
    }
    
    public partial class ReferenceInformationType5 {
    }
    
    public partial class ReferenceInformationType8 {
    }
    
    public partial class ReferenceInformationType9 {
    }
    
    public partial class ReferenceInformationTypeI1 {
    }
    
    public partial class ReferenceInformationTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class ReferenceInformationTypeI3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferencingDetailsTypeI_VLSSLQ dutyCodeDetails { get; set; }
    }
    
    public partial class ReferenceInformationTypeI_136704S {
    }
    
    public partial class ReferencePlaceHolderType {
    }
    
    public partial class ReferencingDetailsType13 {
    }
    
    public partial class ReferencingDetailsType15 {
    }
    
    public partial class ReferencingDetailsType16 {
    }
    
    public partial class ReferencingDetailsType17 {
    }
    
    public partial class ReferencingDetailsType20 {
    }
    
    public partial class ReferencingDetailsType21 {
    }
    
    public partial class ReferencingDetailsType7 {
    }
    
    public partial class ReferencingDetailsTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReferencingDetailsType_111975C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string qualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string number { get; set; }
    }
    
    public partial class ReferencingDetailsType_260461C1 {
    }
    
    public partial class ReferencingDetailsType_260700C {
    }
    
    public partial class RelatedProductInformationTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class RelatedProductInformationTypeI4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string quantity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("status", Order=1)]
        public string[] status { get; set; }
    }
    
    public partial class RelatedProductInformationTypeI5 {
    }
    
    public partial class RelatedProductInformationTypeI6 {
    }
    
    public partial class ReplyType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReservationControlInformationDetailsType2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string controlNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class ReservationControlInformationDetailsType3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string controlNumber { get; set; }
    }
    
    public partial class ReservationControlInformationDetailsType4 {
    }
    
    public partial class ReservationControlInformationTypeI2 {
    }
    
    public partial class ReservationControlInformationTypeI3 {
    }
    
    public partial class ReservationControlInformationTypeI5 {
    }
    
    public partial class ReservationControlInformationTypeI6 {
    }
    
    public partial class ReservationControlInformationTypeI7 {
    }
    
    public partial class ReservationControlInformationTypeI8 {
    }
    
    public partial class ReservationControlInformationTypeI9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReservationControlInformationTypeI_196503S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationDetailsType_PNRACC17 reservation { get; set; }
    }
    
    public partial class ReservationSecurityInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReservationSecurityInformationType_204487S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SecondRpInformationType_PNRACC17 secondRpInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class ResponseAnalysisDetailsType5 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string statusCode { get; set; }
    }
    
    public partial class ResponseAnalysisDetailsType6 {
    }
    
    public partial class ResponseAnalysisDetailsTypeI1 {
    }
    
    public partial class RestaurantType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class RetrievePNRType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string option1 { get; set; }
    }
    
    public partial class RuleInformationTypeU {
    }
    
    public partial class RuleInformationTypeU_136720S {
    }
    
    public partial class SSRPackInformation {
    }
    
    public partial class SeatEntityType {
    }
    
    public partial class SeatRequestParametersTypeI2 {
    }
    
    public partial class SegmentCabinIdentificationType {
    }
    
    public partial class SegmentGroupingInformationType {
    }
    
    public partial class SegmentRepetitionControlDetailsTypeI {
    }
    
    public partial class SegmentRepetitionControlDetailsTypeI1 {
    }
    
    public partial class SelectionDetailsInformationTypeI5 {
    }
    
    public partial class SelectionDetailsInformationTypeI6 {
    }
    
    public partial class SelectionDetailsType {
    }
    
    public partial class SelectionDetailsTypeI1 {
    }
    
    public partial class SelectionDetailsTypeI3 {
    }
    
    public partial class SelectionDetailsTypeI4 {
    }
    
    public partial class SelectionDetailsTypeI5 {
    }
    
    public partial class SelectionDetailsTypeI6 {
    }
    
    public partial class SelectionDetailsTypeI7 {
    }
    
    public partial class SelectionDetailsType_197860S {
    }
    
    public partial class SequenceDetailsType {
    }
    
    public partial class SequenceDetailsTypeU {
    }
    
    public partial class SequenceDetailsTypeU3 {
    }
    
    public partial class ServiceInfoType {
    }
    
    public partial class ServiceRequestDetailsType {
    }
    
    public partial class ServiceRequestRejectType {
    }
    
    public partial class Service_StandaloneCatalogueReplyServiceGroupBaggageDescriptionGroup {
    }
    
    public partial class Service_StandaloneCatalogueReplyServiceGroupDateGroup {
    }
    
    public partial class Service_StandaloneCatalogueReplyServiceGroupMediaContentGroup {
    }
    
    public partial class Service_StandaloneCatalogueReplyServiceGroupPricingGroup {
    }
    
    public partial class Service_StandaloneCatalogueReplyServiceGroupQuotaGroup {
    }
    
    public partial class Service_StandaloneCatalogueReplyServiceGroupServiceDetailsGroup {
    }
    
    public partial class Service_StandaloneCatalogueReplyServiceGroupSsrIndicatorList {
    }
    
    public partial class SpecialRequirementsDetailsType5 {
    }
    
    public partial class SpecialRequirementsDetailsType6 {
    }
    
    public partial class SpecialRequirementsDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SpecialRequirementsDetailsTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsTypeDetailsType_PNRACC17 ssr { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrb", Order=1)]
        public SpecialRequirementsDataDetailsType_PNRACC17[] ssrb { get; set; }
    }
    
    public partial class SpecialRequirementsDetailsType_174527S {
    }
    
    public partial class SpecialRequirementsDetailsType_174527S1 {
    }
    
    public partial class SpecialRequirementsQuotaType {
    }
    
    public partial class SpecificDataInformationType {
    }
    
    public partial class SpecificDataInformationType5 {
    }
    
    public partial class SpecificDataInformationType6 {
    }
    
    public partial class SpecificDataInformationTypeI1 {
    }
    
    public partial class SpecificTravellerDetailsTypeI {
    }
    
    public partial class SpecificTravellerTypeI1 {
    }
    
    public partial class StatusDetailsType6 {
    }
    
    public partial class StatusDetailsType8 {
    }
    
    public partial class StatusDetailsTypeI_185722C {
    }
    
    public partial class StatusDetailsType_148479C {
    }
    
    public partial class StatusDetailsType_260968C {
    }
    
    public partial class StatusDetailsType_266072C {
    }
    
    public partial class StatusDetailsType_275596C {
    }
    
    public partial class StatusType5 {
    }
    
    public partial class StatusTypeI3 {
    }
    
    public partial class StatusTypeI5 {
    }
    
    public partial class StatusTypeI_196879S {
    }
    
    public partial class StatusTypeI_32775S {
    }
    
    public partial class StreetNmbrType {
    }
    
    public partial class StructureComponentDefinitionType {
    }
    
    public partial class StructureComponentDefinitionType1 {
    }
    
    public partial class StructuredAddressType {
    }
    
    public partial class StructuredAddressType1 {
    }
    
    public partial class StructuredDateTimeInformationType10 {
    }
    
    public partial class StructuredDateTimeInformationType11 {
    }
    
    public partial class StructuredDateTimeInformationType12 {
    }
    
    public partial class StructuredDateTimeInformationType13 {
    }
    
    public partial class StructuredDateTimeInformationType14 {
    }
    
    public partial class StructuredDateTimeInformationType15 {
    }
    
    public partial class StructuredDateTimeInformationType17 {
    }
    
    public partial class StructuredDateTimeInformationType5 {
    }
    
    public partial class StructuredDateTimeInformationType6 {
    }
    
    public partial class StructuredDateTimeInformationType7 {
    }
    
    public partial class StructuredDateTimeInformationType9 {
    }
    
    public partial class StructuredDateTimeInformationType_181906S {
    }
    
    public partial class StructuredDateTimeInformationType_199533S {
    }
    
    public partial class StructuredDateTimeInformationType_202239S {
    }
    
    public partial class StructuredDateTimeInformationType_207582S {
    }
    
    public partial class StructuredDateTimeInformationType_27086S {
    }
    
    public partial class StructuredPeriodInformationType5 {
    }
    
    public partial class StructuredPeriodInformationType6 {
    }
    
    public partial class StructuredPeriodInformationType_136724S {
    }
    
    public partial class StructuredPeriodInformationType_207579S {
    }
    
    public partial class StructuredPeriodInformationType_207595S {
    }
    
    public partial class SubItineraryInfoType {
    }
    
    public partial class SubQueueInformationTypeI {
    }
    
    public partial class SubQueueInformationTypeI1 {
    }
    
    public partial class SubQueueInformationTypeI2 {
    }
    
    public partial class SubQueueInformationTypeI3 {
    }
    
    public partial class SubQueueInformationTypeI4 {
    }
    
    public partial class SubQueueInformationTypeI5 {
    }
    
    public partial class SuccessType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class SystemDetailsInfoType3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string workstationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SystemDetailsTypeI_VLSSLQ organizationDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string idQualifier { get; set; }
    }
    
    public partial class SystemDetailsTypeI2 {
    }
    
    public partial class TariffInformationTypeI {
    }
    
    public partial class TariffInformationTypeI_136706S {
    }
    
    public partial class TariffInformationTypeI_136714S {
    }
    
    public partial class TariffInformationTypeI_136719S {
    }
    
    public partial class TariffInformationTypeI_28460S {
    }
    
    public partial class TaxDetailsType8 {
    }
    
    public partial class TaxType9 {
    }
    
    public partial class TaxTypeI1 {
    }
    
    public partial class TaxTypeI2 {
    }
    
    public partial class TaxTypeI3 {
    }
    
    public partial class TerminalIdentificationDescriptionType {
    }
    
    public partial class TerminalInformationTypeU {
    }
    
    public partial class TerminalLocationType {
    }
    
    public partial class TextDescriptionType {
    }
    
    public partial class TextType {
    }
    
    public partial class TicketElementType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TicketElementType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string passengerType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TicketInformationType_PNRACC17 ticket { get; set; }
    }
    
    public partial class TicketNumberType2 {
    }
    
    public partial class TicketNumberTypeI3 {
    }
    
    public partial class TicketNumberTypeI4 {
    }
    
    public partial class TicketNumberTypeI5 {
    }
    
    public partial class TicketNumberTypeI7 {
    }
    
    public partial class Ticket_CreateTSMFromPricing {
    }
    
    public partial class Ticket_CreateTSTFromPricing {
    }
    
    public partial class Ticket_RetrieveListOfTSM {
    }
    
    public partial class TicketingCarrierDesignatorType {
    }
    
    public partial class TicketingInfoType {
    }
    
    public partial class TotalPriceType {
    }
    
    public partial class TotalType {
    }
    
    public partial class TourCodeType {
    }
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TourInformationType
{
    private TravelProductInformationTypeU_25428S bookingSummaryInfoField;

    private QuantityType_25433S bookingDurationInfoField;

    private PlaceLocationIdentificationTypeU_25436S stayingInfoField;

    private AdditionalProductDetailsTypeU tourDescriptionInfoField;

    private ReservationControlInformationTypeU[] bookingReferenceInfoField;

    private QuantityAndActionDetailsTypeU[] statusInfoField;

    private InsuranceCoverageType_25483S insuranceIndicationField;

    private TravellerInformationType_25441S[] passengerInfoField;

    private StructuredDateTimeInformationType_25444S expireInfoField;

    private FreeTextInformationType_25445S[] bookingDescriptionInfoField;

    private TransportIdentifierType_25440S systemProviderInfoField;

    private CompanyInformationType_25420S[] tourOperatorInfoField;

    private UserIdentificationType_25447S bookingSourceField;

    private ReferenceInfoType_25422S[] passengerAssocationField;

    private TourAccountDetailsType tourAccountDetailsField;

    private TourServiceDetailsType[] tourProductDetailsField;

    [XmlElement(Order = 0)]
    public TravelProductInformationTypeU_25428S bookingSummaryInfo
    {
        get => bookingSummaryInfoField;
        set => bookingSummaryInfoField = value;
    }

    [XmlElement(Order = 1)]
    public QuantityType_25433S bookingDurationInfo
    {
        get => bookingDurationInfoField;
        set => bookingDurationInfoField = value;
    }

    [XmlElement(Order = 2)]
    public PlaceLocationIdentificationTypeU_25436S stayingInfo
    {
        get => stayingInfoField;
        set => stayingInfoField = value;
    }

    [XmlElement(Order = 3)]
    public AdditionalProductDetailsTypeU tourDescriptionInfo
    {
        get => tourDescriptionInfoField;
        set => tourDescriptionInfoField = value;
    }

    [XmlElement("bookingReferenceInfo", Order = 4)]
    public ReservationControlInformationTypeU[] bookingReferenceInfo
    {
        get => bookingReferenceInfoField;
        set => bookingReferenceInfoField = value;
    }

    [XmlArray(Order = 5)]
    [XmlArrayItem("quantityActionDetails", IsNullable = false)]
    public QuantityAndActionDetailsTypeU[] statusInfo
    {
        get => statusInfoField;
        set => statusInfoField = value;
    }

    [XmlElement(Order = 6)]
    public InsuranceCoverageType_25483S insuranceIndication
    {
        get => insuranceIndicationField;
        set => insuranceIndicationField = value;
    }

    [XmlElement("passengerInfo", Order = 7)]
    public TravellerInformationType_25441S[] passengerInfo
    {
        get => passengerInfoField;
        set => passengerInfoField = value;
    }

    [XmlElement(Order = 8)]
    public StructuredDateTimeInformationType_25444S expireInfo
    {
        get => expireInfoField;
        set => expireInfoField = value;
    }

    [XmlElement("bookingDescriptionInfo", Order = 9)]
    public FreeTextInformationType_25445S[] bookingDescriptionInfo
    {
        get => bookingDescriptionInfoField;
        set => bookingDescriptionInfoField = value;
    }

    [XmlElement(Order = 10)]
    public TransportIdentifierType_25440S systemProviderInfo
    {
        get => systemProviderInfoField;
        set => systemProviderInfoField = value;
    }

    [XmlElement("tourOperatorInfo", Order = 11)]
    public CompanyInformationType_25420S[] tourOperatorInfo
    {
        get => tourOperatorInfoField;
        set => tourOperatorInfoField = value;
    }

    [XmlElement(Order = 12)]
    public UserIdentificationType_25447S bookingSource
    {
        get => bookingSourceField;
        set => bookingSourceField = value;
    }

    [XmlElement("passengerAssocation", Order = 13)]
    public ReferenceInfoType_25422S[] passengerAssocation
    {
        get => passengerAssocationField;
        set => passengerAssocationField = value;
    }

    [XmlElement(Order = 14)]
    public TourAccountDetailsType tourAccountDetails
    {
        get => tourAccountDetailsField;
        set => tourAccountDetailsField = value;
    }

    [XmlElement("tourProductDetails", Order = 15)]
    public TourServiceDetailsType[] tourProductDetails
    {
        get => tourProductDetailsField;
        set => tourProductDetailsField = value;
    }
}
    
    public partial class TourInformationTypeI {
    }
    
    public partial class TrainInformationType {
    }
    
    public partial class TransportIdentifierType {
    }
    
    public partial class TransportIdentifierType10 {
    }
    
    public partial class TransportIdentifierType4 {
    }
    
    public partial class TransportIdentifierType5 {
    }
    
    public partial class TransportIdentifierType7 {
    }
    
    public partial class TransportIdentifierType8 {
    }
    
    public partial class TransportationsType {
    }
    
    public partial class TravelDateTimeType {
    }
    
    public partial class TravelItineraryInformationTypeI1 {
    }
    
    public partial class TravelItineraryInformationTypeI2 {
    }
    
    public partial class TravelItineraryInformationTypeI3 {
    }
    
    public partial class TravelItineraryInformationTypeI4 {
    }
    
    public partial class TravelProductInformationType4 {
    }
    
    public partial class TravelProductInformationType5 {
    }
    
    public partial class TravelProductInformationType6 {
    }
    
    public partial class TravelProductInformationType8 {
    }
    
    public partial class TravelProductInformationType9 {
    }
    
    public partial class TravelProductInformationTypeI10 {
    }
    
    public partial class TravelProductInformationTypeI11 {
    }
    
    public partial class TravelProductInformationTypeI4 {
    }
    
    public partial class TravelProductInformationTypeI9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravelProductInformationTypeI_193100S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDateTimeType_PNRACC17 product { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocationCityType_PNRACC17 boardpointDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocationCityType_PNRACC17 offpointDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CompanyDetailType_PNRACC17 companyDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductIdentificationType_PNRACC17 productDetails { get; set; }
    }
    
    public partial class TravelProductInformationTypeI_193102S {
    }
    
    public partial class TravelProductInformationTypeI_26322S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravelProductInformationTypeI_99362S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyIdentificationType_PNRACC17Leg companyDetails { get; set; }
    }
    
    public partial class TravellerDocumentInformationTypeU {
    }
    
    public partial class TravellerInformationType7 {
    }
    
    public partial class TravellerInformationTypeI1 {
    }
    
    public partial class TravellerInformationTypeI3 {
    }
    
    public partial class TravellerInformationTypeI4 {
    }
    
    public partial class TravellerInformationTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravellerInformationType_185946S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerSurnameInformationType_PNRACC17 traveller { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("passenger", Order=1)]
        public TravellerDetailsType_PNRACC17[] passenger { get; set; }
    }
    
    public partial class TravellerInformationType_94570S {
    }
    
    public partial class TravellerInsuranceInformationType {
    }
    
    public partial class TstGeneralInformationType {
    }
    
    public partial class UserIdentificationType7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class UserIdentificationType8 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginatorIdentificationDetailsTypeI_VLSSLQ originIdentification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string originatorTypeCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string originator { get; set; }
    }
    
    public partial class UserIdentificationType_127265S {
    }
    
    public partial class UserIdentificationType_215330S {
    }
    
    public partial class VehicleInformationType {
    }
    
    public partial class VerificationType {
    }
    
    public partial class VideoDescriptionType {
    }
    
    public partial class VideoItemType {
    }
    
    public partial class WrittenConfInstType {
    }
    
    public partial class Air_FlightInfoReply {
    }
    
    public partial class Air_RetrieveSeatMapReply {
    }
    
    public partial class Air_SellFromRecommendationReply {
    }
    
    public partial class DocIssuance_IssueCombinedReply {
    }
    
    public partial class DocIssuance_IssueMiscellaneousDocumentsReply {
    }
    
    public partial class DocIssuance_IssueTicketReply {
    }
    
    public partial class Fare_MasterPricerCalendarReply {
    }
    
    public partial class Ticket_CreateTSMFromPricingReply {
    }
    
    public partial class Ticket_CreateTSTFromPricingReply {
    }
    
    public partial class Ticket_RetrieveListOfTSMReply {
    }
    public partial class FreeTextQualificationType_PNRACC17 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SecondRpInformationType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string creatorIATACode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string agentSignature { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string creationOfficeId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string creationDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CabinClassDesignatorType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string classDesignator { get; set; }
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="FareCategoryCodesTypeI", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FareCategoryCodesTypeI3 {
    
    private string fareTypeField;
    
    [XmlElementAttribute(Order=0)]
    public string fareType {
        get {
            return this.fareTypeField;
        }
        set {
            this.fareTypeField = value;
        }
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReservationDetailsType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string companyId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string controlNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string controlType { get; set; }
    }
    
    public partial class ReservationControlInformationTypeI_20153S {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionType {
    
    private TravelProductInformationTypeU sailingDetailsField;
    
    private ShipIdentificationType shipDescriptionField;
    
    private StructuredDateTimeInformationType_21109S sailingLegCheckInInformationField;
    
    private ReferencingDetailsTypeI_45901C[] passengerAssociationField;
    
    private FerryLegDescriptionTypePriceInfoGroup[] priceInfoGroupField;
    
    private FerryLegDescriptionTypeVehicleInfoGroup[] vehicleInfoGroupField;
    
    private FerryLegDescriptionTypeServiceInfoGroup[] serviceInfoGroupField;
    
    private FerryLegDescriptionTypeAnimalInfoGroup[] animalInfoGroupField;
    
    [XmlElementAttribute(Order=0)]
    public TravelProductInformationTypeU sailingDetails {
        get {
            return this.sailingDetailsField;
        }
        set {
            this.sailingDetailsField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public ShipIdentificationType shipDescription {
        get {
            return this.shipDescriptionField;
        }
        set {
            this.shipDescriptionField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public StructuredDateTimeInformationType_21109S sailingLegCheckInInformation {
        get {
            return this.sailingLegCheckInInformationField;
        }
        set {
            this.sailingLegCheckInInformationField = value;
        }
    }
    
    [XmlArrayAttribute(Order=3)]
    [XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
    public ReferencingDetailsTypeI_45901C[] passengerAssociation {
        get {
            return this.passengerAssociationField;
        }
        set {
            this.passengerAssociationField = value;
        }
    }
    
    [XmlElementAttribute("priceInfoGroup", Order=4)]
    public FerryLegDescriptionTypePriceInfoGroup[] priceInfoGroup {
        get {
            return this.priceInfoGroupField;
        }
        set {
            this.priceInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("vehicleInfoGroup", Order=5)]
    public FerryLegDescriptionTypeVehicleInfoGroup[] vehicleInfoGroup {
        get {
            return this.vehicleInfoGroupField;
        }
        set {
            this.vehicleInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("serviceInfoGroup", Order=6)]
    public FerryLegDescriptionTypeServiceInfoGroup[] serviceInfoGroup {
        get {
            return this.serviceInfoGroupField;
        }
        set {
            this.serviceInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("animalInfoGroup", Order=7)]
    public FerryLegDescriptionTypeAnimalInfoGroup[] animalInfoGroup {
        get {
            return this.animalInfoGroupField;
        }
        set {
            this.animalInfoGroupField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryAccomodationPackageDescriptionType {
    
    private ProductInformationTypeI3 packageCodeField;
    
    private HotelPropertyType_26378S hotelInformationField;
    
    private StructuredDateTimeInformationType_207596S hotelCheckInInformationField;
    
    private PlaceLocationIdentificationTypeU_24573S areaCodeInfoField;
    
    private NumberOfUnitsType3 numberOfNightsField;
    
    private TariffInformationTypeU hotelItemPriceField;
    
    private FerryAccomodationPackageDescriptionTypeRoomInfoGroup[] roomInfoGroupField;
    
    [XmlElementAttribute(Order=0)]
    public ProductInformationTypeI3 packageCode {
        get {
            return this.packageCodeField;
        }
        set {
            this.packageCodeField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public HotelPropertyType_26378S hotelInformation {
        get {
            return this.hotelInformationField;
        }
        set {
            this.hotelInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public StructuredDateTimeInformationType_207596S hotelCheckInInformation {
        get {
            return this.hotelCheckInInformationField;
        }
        set {
            this.hotelCheckInInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=3)]
    public PlaceLocationIdentificationTypeU_24573S areaCodeInfo {
        get {
            return this.areaCodeInfoField;
        }
        set {
            this.areaCodeInfoField = value;
        }
    }
    
    [XmlElementAttribute(Order=4)]
    public NumberOfUnitsType3 numberOfNights {
        get {
            return this.numberOfNightsField;
        }
        set {
            this.numberOfNightsField = value;
        }
    }
    
    [XmlElementAttribute(Order=5)]
    public TariffInformationTypeU hotelItemPrice {
        get {
            return this.hotelItemPriceField;
        }
        set {
            this.hotelItemPriceField = value;
        }
    }
    
    [XmlElementAttribute("roomInfoGroup", Order=6)]
    public FerryAccomodationPackageDescriptionTypeRoomInfoGroup[] roomInfoGroup {
        get {
            return this.roomInfoGroupField;
        }
        set {
            this.roomInfoGroupField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class CompanyInformationType_20151S {
    
    private string travelSectorField;
    
    private string companyCodeField;
    
    private string companyNameField;
    
    [XmlElementAttribute(Order=0)]
    public string travelSector {
        get {
            return this.travelSectorField;
        }
        set {
            this.travelSectorField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public string companyCode {
        get {
            return this.companyCodeField;
        }
        set {
            this.companyCodeField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
        }
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CompanyIdentificationType_PNRACC17Leg {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string marketingCompany { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string operatingCompany { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ProductDateTimeType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string depDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string depTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string arrDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string arrTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dayChangeIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class LocationCityType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cityCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cityName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ProductIdentificationType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string classOfService { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CompanyDetailType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string secondIdentification { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ArrivalTerminalType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string terminal { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DepartureTerminalType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string departTerminal { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ProductDetailsEquipmentType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string equipment { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numOfStops { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string duration { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string weekDay { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class OtherPaxNamesDetailsType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nameType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string referenceName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string displayedName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string surname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string givenName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string title { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravellerNameInfoType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string quantity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string infantIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravellerSurnameInformationType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string surname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string quantity { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravellerDetailsType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string firstName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string infantIndicator { get; set; }
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypePriceInfoGroup {
    
    private TariffInformationTypeU routePriceInformationField;
    
    private AttributeTypeU_24552S passengerCategoryTypeField;
    
    private NumberOfUnitsType3 numberOfPassengersField;
    
    [XmlElementAttribute(Order=0)]
    public TariffInformationTypeU routePriceInformation {
        get {
            return this.routePriceInformationField;
        }
        set {
            this.routePriceInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public AttributeTypeU_24552S passengerCategoryType {
        get {
            return this.passengerCategoryTypeField;
        }
        set {
            this.passengerCategoryTypeField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public NumberOfUnitsType3 numberOfPassengers {
        get {
            return this.numberOfPassengersField;
        }
        set {
            this.numberOfPassengersField = value;
        }
    }
}
    
    public partial class ReferencingDetailsTypeI_45901C {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypeServiceInfoGroup {
    
    private AttributeTypeU2 serviceInformationField;
    
    private NumberOfUnitsType3 numberOfServicesField;
    
    private TariffInformationTypeU serviceRoutePriceField;
    
    [XmlElementAttribute(Order=0)]
    public AttributeTypeU2 serviceInformation {
        get {
            return this.serviceInformationField;
        }
        set {
            this.serviceInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public NumberOfUnitsType3 numberOfServices {
        get {
            return this.numberOfServicesField;
        }
        set {
            this.numberOfServicesField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public TariffInformationTypeU serviceRoutePrice {
        get {
            return this.serviceRoutePriceField;
        }
        set {
            this.serviceRoutePriceField = value;
        }
    }
}
    
    public partial class ShipIdentificationType {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypeVehicleInfoGroup {
    
    private VehicleTypeU vehicleInformationField;
    
    private NumberOfUnitsType3 numberOfBicyclesField;
    
    private TariffInformationTypeU vehicleRoutePriceField;
    
    [XmlElementAttribute(Order=0)]
    public VehicleTypeU vehicleInformation {
        get {
            return this.vehicleInformationField;
        }
        set {
            this.vehicleInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public NumberOfUnitsType3 numberOfBicycles {
        get {
            return this.numberOfBicyclesField;
        }
        set {
            this.numberOfBicyclesField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public TariffInformationTypeU vehicleRoutePrice {
        get {
            return this.vehicleRoutePriceField;
        }
        set {
            this.vehicleRoutePriceField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypeAnimalInfoGroup {
    
    private SpecificDataInformationTypeI2 animalInformationField;
    
    private TariffInformationTypeU animalRoutePriceField;
    
    [XmlElementAttribute(Order=0)]
    public SpecificDataInformationTypeI2 animalInformation {
        get {
            return this.animalInformationField;
        }
        set {
            this.animalInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public TariffInformationTypeU animalRoutePrice {
        get {
            return this.animalRoutePriceField;
        }
        set {
            this.animalRoutePriceField = value;
        }
    }
}
    
    public partial class TravelProductInformationTypeU {
    }
    
    public partial class StructuredDateTimeInformationType_21109S {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class PlaceLocationIdentificationTypeU_24573S {
    
    private string locationTypeField;
    
    private RelatedLocationOneIdentificationTypeU_45087C firstLocationDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public string locationType {
        get {
            return this.locationTypeField;
        }
        set {
            this.locationTypeField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public RelatedLocationOneIdentificationTypeU_45087C firstLocationDetails {
        get {
            return this.firstLocationDetailsField;
        }
        set {
            this.firstLocationDetailsField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class HotelPropertyType_26378S {
    
    private HotelUniqueIdType_47769C hotelReferenceField;
    
    [XmlElementAttribute(Order=0)]
    public HotelUniqueIdType_47769C hotelReference {
        get {
            return this.hotelReferenceField;
        }
        set {
            this.hotelReferenceField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class StructuredDateTimeInformationType_207596S {
    
    private StructuredDateTimeType_287346C dateTimeField;
    
    [XmlElementAttribute(Order=0)]
    public StructuredDateTimeType_287346C dateTime {
        get {
            return this.dateTimeField;
        }
        set {
            this.dateTimeField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryAccomodationPackageDescriptionTypeRoomInfoGroup {
    
    private HotelRoomType_20177S roomDetailsInformationField;
    
    private NumberOfUnitsType3 numberOfRoomsField;
    
    [XmlElementAttribute(Order=0)]
    public HotelRoomType_20177S roomDetailsInformation {
        get {
            return this.roomDetailsInformationField;
        }
        set {
            this.roomDetailsInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public NumberOfUnitsType3 numberOfRooms {
        get {
            return this.numberOfRoomsField;
        }
        set {
            this.numberOfRoomsField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="ProductInformationTypeI", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class ProductInformationTypeI3 {
    
    private ProductDetailsTypeI_36664C bookingClassDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public ProductDetailsTypeI_36664C bookingClassDetails {
        get {
            return this.bookingClassDetailsField;
        }
        set {
            this.bookingClassDetailsField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TariffInformationTypeU {
    
    private TariffInformationDetailsTypeU_45479C priceDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public TariffInformationDetailsTypeU_45479C priceDetails {
        get {
            return this.priceDetailsField;
        }
        set {
            this.priceDetailsField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="NumberOfUnitsType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class NumberOfUnitsType3 {
    
    private NumberOfUnitDetailsTypeI_35712C quantityDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public NumberOfUnitDetailsTypeI_35712C quantityDetails {
        get {
            return this.quantityDetailsField;
        }
        set {
            this.quantityDetailsField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class NumberOfUnitDetailsTypeI_35712C {
    
    private string numberOfUnitField;
    
    [XmlElementAttribute(DataType="integer", Order=0)]
    public string numberOfUnit {
        get {
            return this.numberOfUnitField;
        }
        set {
            this.numberOfUnitField = value;
        }
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class StructuredDateTimeType_287346C
{
    private string yearField;

    private string monthField;

    private string dayField;

    [XmlElement(Order = 0)]
    public string year
    {
        get => yearField;
        set => yearField = value;
    }

    [XmlElement(Order = 1)]
    public string month
    {
        get => monthField;
        set => monthField = value;
    }

    [XmlElement(Order = 2)]
    public string day
    {
        get => dayField;
        set => dayField = value;
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TariffInformationDetailsTypeU_45479C {
    
    private decimal priceAmountField;
    
    private bool priceAmountFieldSpecified;
    
    private string currencyCodeField;
    
    private string priceQualifierField;
    
    [XmlElementAttribute(Order=0)]
    public decimal priceAmount {
        get {
            return this.priceAmountField;
        }
        set {
            this.priceAmountField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool priceAmountSpecified {
        get {
            return this.priceAmountFieldSpecified;
        }
        set {
            this.priceAmountFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public string currencyCode {
        get {
            return this.currencyCodeField;
        }
        set {
            this.currencyCodeField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public string priceQualifier {
        get {
            return this.priceQualifierField;
        }
        set {
            this.priceQualifierField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class RelatedLocationOneIdentificationTypeU_45087C {
    
    private string codeField;
    
    [XmlElementAttribute(Order=0)]
    public string code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class HotelRoomType_20177S {
    
    private string roomTypeOverrideField;
    
    [XmlElementAttribute(Order=0)]
    public string roomTypeOverride {
        get {
            return this.roomTypeOverrideField;
        }
        set {
            this.roomTypeOverrideField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class ProductDetailsTypeI_36664C {
    
    private string designatorField;
    
    [XmlElementAttribute(Order=0)]
    public string designator {
        get {
            return this.designatorField;
        }
        set {
            this.designatorField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class HotelUniqueIdType_47769C {
    
    private string hotelCodeField;
    
    [XmlElementAttribute(Order=0)]
    public string hotelCode {
        get {
            return this.hotelCodeField;
        }
        set {
            this.hotelCodeField = value;
        }
    }
}
    
    public partial class VehicleTypeU {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeTypeU_24552S {
    
    private string attributeFunctionField;
    
    private AttributeInformationTypeU_45068C attributeDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeFunction {
        get {
            return this.attributeFunctionField;
        }
        set {
            this.attributeFunctionField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public AttributeInformationTypeU_45068C attributeDetails {
        get {
            return this.attributeDetailsField;
        }
        set {
            this.attributeDetailsField = value;
        }
    }
}
    
    public partial class SpecificDataInformationTypeI2 {
    }
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="AttributeTypeU", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeTypeU2 {
    
    private string attributeFunctionField;
    
    private AttributeInformationTypeU_36633C attributeDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeFunction {
        get {
            return this.attributeFunctionField;
        }
        set {
            this.attributeFunctionField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public AttributeInformationTypeU_36633C attributeDetails {
        get {
            return this.attributeDetailsField;
        }
        set {
            this.attributeDetailsField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeInformationTypeU_45068C {
    
    private string attributeTypeField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeType {
        get {
            return this.attributeTypeField;
        }
        set {
            this.attributeTypeField = value;
        }
    }
}
    
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeInformationTypeU_36633C {
    
    private string attributeTypeField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeType {
        get {
            return this.attributeTypeField;
        }
        set {
            this.attributeTypeField = value;
        }
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SpecialRequirementsTypeDetailsType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string quantity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string companyId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string indicator { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string boardpoint { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string offpoint { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=7)]
        public string[] freeText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SpecialRequirementsDataDetailsType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string data { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("seatType", Order=1)]
        public string[] seatType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredRemarkType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string category { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string freetext { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TicketInformationType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string indicator { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string date { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string time { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string officeId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string freetext { get; set; }
    }
    
    public partial class TourServiceDetailsType {
    }
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class InsuranceCoverageType_25483S
{
    private string coverageIndicatorField;

    [XmlElement(Order = 0)]
    public string coverageIndicator
    {
        get => coverageIndicatorField;
        set => coverageIndicatorField = value;
    }
}
    
    public partial class CompanyInformationType_25420S {
    }
    
    public partial class TourAccountDetailsType {
    }
    
    public partial class AdditionalProductDetailsTypeU {
    }
    
    public partial class QuantityType_25433S {
    }
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class PlaceLocationIdentificationTypeU_25436S
{
    private string locationTypeField;

    private LocationIdentificationBatchTypeU_46344C locationDescriptionField;

    private RelatedLocationOneIdentificationTypeU_46345C firstLocationDetailsField;

    [XmlElement(Order = 0)]
    public string locationType
    {
        get => locationTypeField;
        set => locationTypeField = value;
    }

    [XmlElement(Order = 1)]
    public LocationIdentificationBatchTypeU_46344C locationDescription
    {
        get => locationDescriptionField;
        set => locationDescriptionField = value;
    }

    [XmlElement(Order = 2)]
    public RelatedLocationOneIdentificationTypeU_46345C firstLocationDetails
    {
        get => firstLocationDetailsField;
        set => firstLocationDetailsField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TransportIdentifierType_25440S
{
    private CompanyIdentificationTypeI_46351C companyIdentificationField;

    [XmlElement(Order = 0)]
    public CompanyIdentificationTypeI_46351C companyIdentification
    {
        get => companyIdentificationField;
        set => companyIdentificationField = value;
    }
}
    
    public partial class TravelProductInformationTypeU_25428S {
    }
    
    public partial class ReservationControlInformationTypeU {
    }
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class StructuredDateTimeInformationType_25444S
{
    private string businessSemanticField;

    private StructuredDateTimeType_287346C dateTimeField;

    [XmlElement(Order = 0)]
    public string businessSemantic
    {
        get => businessSemanticField;
        set => businessSemanticField = value;
    }

    [XmlElement(Order = 1)]
    public StructuredDateTimeType_287346C dateTime
    {
        get => dateTimeField;
        set => dateTimeField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TravellerInformationType_25441S
{
    private TravellerSurnameInformationType_46353C paxDetailsField;

    private TravellerDetailsTypeI_46354C otherPaxDetailsField;

    [XmlElement(Order = 0)]
    public TravellerSurnameInformationType_46353C paxDetails
    {
        get => paxDetailsField;
        set => paxDetailsField = value;
    }

    [XmlElement(Order = 1)]
    public TravellerDetailsTypeI_46354C otherPaxDetails
    {
        get => otherPaxDetailsField;
        set => otherPaxDetailsField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FreeTextInformationType_25445S
{
    private FreeTextDetailsType_46357C freeTextDetailsField;

    private string[] freeTextField;

    [XmlElement(Order = 0)]
    public FreeTextDetailsType_46357C freeTextDetails
    {
        get => freeTextDetailsField;
        set => freeTextDetailsField = value;
    }

    [XmlElement("freeText", Order = 1)]
    public string[] freeText
    {
        get => freeTextField;
        set => freeTextField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class UserIdentificationType_25447S
{
    private OriginatorIdentificationDetailsTypeI_46358C originIdentificationField;

    private string originatorField;

    [XmlElement(Order = 0)]
    public OriginatorIdentificationDetailsTypeI_46358C originIdentification
    {
        get => originIdentificationField;
        set => originIdentificationField = value;
    }

    [XmlElement(Order = 1)]
    public string originator
    {
        get => originatorField;
        set => originatorField = value;
    }
}
    
    public partial class ReferenceInfoType_25422S {
    }
    
    public partial class QuantityAndActionDetailsTypeU {
    }
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class CompanyIdentificationTypeI_46351C
{
    private string operatingCompanyField;

    [XmlElement(Order = 0)]
    public string operatingCompany
    {
        get => operatingCompanyField;
        set => operatingCompanyField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class RelatedLocationOneIdentificationTypeU_46345C
{
    private string codeField;

    private string qualifierField;

    [XmlElement(Order = 0)]
    public string code
    {
        get => codeField;
        set => codeField = value;
    }

    [XmlElement(Order = 1)]
    public string qualifier
    {
        get => qualifierField;
        set => qualifierField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class LocationIdentificationBatchTypeU_46344C
{
    private string codeField;

    private string qualifierField;

    private string nameField;

    [XmlElement(Order = 0)]
    public string code
    {
        get => codeField;
        set => codeField = value;
    }

    [XmlElement(Order = 1)]
    public string qualifier
    {
        get => qualifierField;
        set => qualifierField = value;
    }

    [XmlElement(Order = 2)]
    public string name
    {
        get => nameField;
        set => nameField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TravellerDetailsTypeI_46354C
{
    private string givenNameField;

    private string titleField;

    [XmlElement(Order = 0)]
    public string givenName
    {
        get => givenNameField;
        set => givenNameField = value;
    }

    [XmlElement(Order = 1)]
    public string title
    {
        get => titleField;
        set => titleField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TravellerSurnameInformationType_46353C
{
    private string surnameField;

    [XmlElement(Order = 0)]
    public string surname
    {
        get => surnameField;
        set => surnameField = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class OriginatorIdentificationDetailsTypeI_46358C
{
    private string inHouseIdentification1Field;

    private string inHouseIdentification2Field;

    [XmlElement(Order = 0)]
    public string inHouseIdentification1
    {
        get => inHouseIdentification1Field;
        set => inHouseIdentification1Field = value;
    }

    [XmlElement(Order = 1)]
    public string inHouseIdentification2
    {
        get => inHouseIdentification2Field;
        set => inHouseIdentification2Field = value;
    }
}
    
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FreeTextDetailsType_46357C
{
    private string textSubjectQualifierField;

    private string informationTypeField;

    private string sourceField;

    private string encodingField;

    [XmlElement(Order = 0)]
    public string textSubjectQualifier
    {
        get => textSubjectQualifierField;
        set => textSubjectQualifierField = value;
    }

    [XmlElement(Order = 1)]
    public string informationType
    {
        get => informationTypeField;
        set => informationTypeField = value;
    }

    [XmlElement(Order = 2)]
    public string source
    {
        get => sourceField;
        set => sourceField = value;
    }

    [XmlElement(Order = 3)]
    public string encoding
    {
        get => encodingField;
        set => encodingField = value;
    }
}
    
    /// <summary>
    /// Free text with its qualification (PNRRET/PNRACC InteractiveFreeTextTypeI).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class InteractiveFreeTextTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string freeTextQualification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=1)]
        public string[] freeText { get; set; }
    }
    
    /// <summary>
    /// An error to report in a PNR_Reply built by the caller (ServiceUtility.Controllers): it converts to the reply's
    /// generalErrorInfo group, carrying the text as the error description.
    /// </summary>
    public partial class ErrorInfoType {
        
        public ErrorTypeType messageErrorText { get; set; }
        
        public static implicit operator ErrorGroupType_212789G[](ErrorInfoType error) {
            if (error == null) {
                return null;
            }
            return new[] { new ErrorGroupType_212789G { errorWarningDescription = error.messageErrorText?.text } };
        }
    }
    
    /// <summary>
    /// The text of an ErrorInfoType.
    /// </summary>
    public partial class ErrorTypeType {
        
        public string text { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class OriginatorIdentificationDetailsTypeI_VLSSLQ {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sourceOffice { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class ReferencingDetailsTypeI_VLSSLQ {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string referenceIdentifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class SystemDetailsTypeI_VLSSLQ {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string organizationId { get; set; }
    }
}
