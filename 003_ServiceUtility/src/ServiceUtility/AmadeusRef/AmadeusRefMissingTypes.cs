namespace ServiceUtility.AmadeusRef {
    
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
    public partial class FOP_CreateFormOfPaymentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A", Order=0)]
        public FOP_CreateFormOfPayment FOP_CreateFormOfPayment;
        
        public FOP_CreateFormOfPaymentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FOP_CreateFormOfPaymentResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A", Order=0)]
        public FOP_CreateFormOfPaymentReply FOP_CreateFormOfPaymentReply;
        
        public FOP_CreateFormOfPaymentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_CheckRulesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FARQNQ_07_1_1A", Order=0)]
        public Fare_CheckRules Fare_CheckRules;
        
        public Fare_CheckRulesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_CheckRulesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FARQNR_07_1_1A", Order=0)]
        public Fare_CheckRulesReply Fare_CheckRulesReply;
        
        public Fare_CheckRulesResponse() {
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
    public partial class Fare_MasterPricerTravelBoardSearchResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A", Order=0)]
        public Fare_MasterPricerTravelBoardSearchReply Fare_MasterPricerTravelBoardSearchReply;
        
        public Fare_MasterPricerTravelBoardSearchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_PricePNRWithBookingClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pricingOptionGroup", IsNullable=false)]
        public Fare_PricePNRWithBookingClassPricingOptionGroup[] Fare_PricePNRWithBookingClass;
        
        public Fare_PricePNRWithBookingClassRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Fare_PricePNRWithBookingClassResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A", Order=0)]
        public Fare_PricePNRWithBookingClassReply Fare_PricePNRWithBookingClassReply;
        
        public Fare_PricePNRWithBookingClassResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_ListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A", Order=0)]
        public Queue_List Queue_List;
        
        public Queue_ListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_ListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QDQLRR_11_1_1A", Order=0)]
        public Queue_ListReply Queue_ListReply;
        
        public Queue_ListResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_PlacePNRRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQPCQ_03_1_1A", Order=0)]
        public Queue_PlacePNR Queue_PlacePNR;
        
        public Queue_PlacePNRRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_PlacePNRResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQPCR_03_1_1A", Order=0)]
        public Queue_PlacePNRReply Queue_PlacePNRReply;
        
        public Queue_PlacePNRResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_RemoveItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQMDQ_03_1_1A", Order=0)]
        public Queue_RemoveItem Queue_RemoveItem;
        
        public Queue_RemoveItemRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Queue_RemoveItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/QUQMDR_03_1_1A", Order=0)]
        public Queue_RemoveItemReply Queue_RemoveItemReply;
        
        public Queue_RemoveItemResponse() {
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
    
    public partial class Ticket_RetrieveListOfTSMReply {
    }
    
    // ---- generated types ----
    public partial class AcceptablePaymentCardsInfoType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class AccountingInformationElementType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class AccountingInformationElementType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class AccountingInformationElementType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class AccountingInformationElementType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class AccountingInformationElementType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class ActionDetailsTypeI2 {
    }
    
    public partial class AdditionalBusinessSourceInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class AdditionalBusinessSourceInformationType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class AdditionalBusinessSourceInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class AdditionalBusinessSourceInformationTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class AdditionalFareQualifierDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rateClass { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class AdditionalProductDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class AdditionalProductDetailsTypeI10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class AdditionalProductDetailsTypeI11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class AdditionalProductDetailsTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalProductTypeI2 legDetails { get; set; }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class AdditionalProductDetailsTypeI7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class AdditionalProductDetailsTypeI9 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalProductTypeI8 legDetails { get; set; }
    }
    
    public partial class AdditionalProductDetailsTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class AdditionalProductTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string equipment { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class AdditionalProductTypeI8 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string equipment { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class AddressType {
    }
    
    public partial class AddressType5 {
    }
    
    public partial class AddressTypeU_136710S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class AddressTypeU_136710S1 {
    }
    
    public partial class AddressTypeU_136721S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class AddressTypeU_136721S1 {
    }
    
    public partial class AgreementIdentificationTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class AgreementIdentificationTypeU1 {
    }
    
    public partial class Air_FlightInfo {
    }
    
    public partial class Air_FlightInfoReply {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class Air_RetrieveSeatMapReplySeatmapInformationCatalogData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class Air_SellFromRecommendation {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageActionDetailsTypeI messageActionDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryDetails", Order=1)]
        public Air_SellFromRecommendationItineraryDetails[] itineraryDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class Air_SellFromRecommendationItineraryDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageActionDetailsTypeI message { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentInformation", Order=1)]
        public Air_SellFromRecommendationItineraryDetailsSegmentInformation[] segmentInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OriginAndDestinationDetailsTypeI originDestinationDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class Air_SellFromRecommendationItineraryDetailsSegmentInformation {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI2 travelProductInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RelatedProductInformationTypeI1 relatedproductInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/ITARES_05_2_IA")]
    public partial class Air_SellFromRecommendationReply {
        
        [System.Xml.Serialization.XmlElementAttribute("errorAtMessageLevel", Order=0)]
        public ErrorGroupType_ITARES05[] errorAtMessageLevel { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryDetails", Order=1)]
        public Air_SellFromRecommendationReplyItineraryDetails[] itineraryDetails { get; set; }
    }
    
    public partial class ApplicationErrorInformationType10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class ApplicationErrorInformationType12 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A")]
    public partial class ApplicationErrorInformationType13 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ApplicationErrorInformationType20 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public partial class ApplicationErrorInformationTypeI {
    }
    
    public partial class ApplicationErrorInformationType_94519S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ApplicationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ApplicationType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class ArrivalLocalizationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ArrivalLocationDetailsType arrivalPointDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class ArrivalLocalizationType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ArrivalLocationDetailsType1 arrivalPointDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class ArrivalLocationDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string locationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string distanceUnit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string distance { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class ArrivalLocationDetailsType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string distance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string distanceUnit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string locationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class ArrivalLocationDetailsType_120834C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string distanceUnit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string distance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string locationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class ArrivalLocationDetailsType_120834C1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string distance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string distanceUnit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string locationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class AsynchPaymentStatusGroupType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class AttributeInformationTypeU10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class AttributeInformationTypeU13 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attributeType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attributeDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class AttributeInformationTypeU5 {
    }
    
    public partial class AttributeInformationTypeU_142127C1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TMDSIQ_15_1_1A")]
    public partial class AttributeType1 {
    }
    
    public partial class AttributeType11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class AttributeType13 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class AttributeType17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attributeQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaDetails", Order=1)]
        public AttributeInformationType_TPSCGR17[] criteriaDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class AttributeType19 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class AttributeType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class AttributeType_208309S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class AttributeType_208309S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class AttributeType_215546S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class BusinessProcessIdType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class CabinClassServicesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class CabinClassServicesType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CabinDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CabinClassDesignatorType_PNRACC17 cabinDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CabinDetailsType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class CabinDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class CabinFacilitiesTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class CabinIdentificationType_233500C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cabinQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("cabin", Order=1)]
        public string[] cabin { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class CabinIdentificationType_233500C1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cabinQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("cabin", Order=1)]
        public string[] cabin { get; set; }
    }
    
    public partial class CancelInfoRQType {
    }
    
    public partial class CancelInfoRSType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRXCL_21_1_1A")]
    public partial class CancelPNRElementType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string entryType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("element", Order=1)]
        public ElementIdentificationType[] element { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRXCL_17_1_1A")]
    public partial class CancelPNRElementType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ChildrenGroupType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ChildrenGroupType1 {
    }
    
    public partial class CodeType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class CodedAttributeInformationType {
    }
    
    public partial class CodedAttributeInformationType15 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CodedAttributeInformationType_142108C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CodedAttributeInformationType_285636C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CodedAttributeInformationType_285636C1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class CodedAttributeInformationType_295847C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string feeType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string feeIdNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class CodedAttributeType12 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class CodedAttributeType13 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class CodedAttributeType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class CodedAttributeType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CodedAttributeType_127279S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CodedAttributeType_127279S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CodedAttributeType_127282S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CodedAttributeType_127282S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CodedAttributeType_202071S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class CommercialAgreementsType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class CommercialAgreementsType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class CommercialAgreementsType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class CommissionElementType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string passengerType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string indicator { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CommissionInformationType commissionInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class CommissionInformationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool percentageSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal percentage { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class CommunicationContactType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class CommunicationContactType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class CommunicationContactType5 {
    }
    
    public partial class CommunicationContactType6 {
    }
    
    public partial class CommunicationContactTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CommunicationContactTypeU1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class CompanyIdentificationType7 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string marketingCompany { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string operatingCompany { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class CompanyIdentificationTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string marketingCompany { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public partial class CompanyIdentificationTypeI12 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string otherCompany { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class CompanyIdentificationTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string marketingCompany { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class CompanyIdentificationTypeI_217756C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string marketingCompany { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string operatingCompany { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class CompanyIdentificationType_233548C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string carrierQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("carrierId", Order=1)]
        public string[] carrierId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class CompanyIdentificationType_275415C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string carrierQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("carrierId", Order=1)]
        public string[] carrierId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CompanyInformationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CompanyInformationType3 {
    }
    
    public partial class CompanyInformationType_25420S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CompanyInformationType_25420S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CompensationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CompensationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ConsumerReferenceIdentificationTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ConsumerReferenceIdentificationTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ContactInformationDetailsTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ContactInformationDetailsTypeU1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSOQ_04_1_1A")]
    public partial class ConversationIDType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class ConversionRateDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class ConversionRateDetailsType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class ConversionRateDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conversionType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ConversionRateType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class ConversionRateTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConversionRateDetailsTypeI conversionRateDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class ConversionRateTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CreditCardStatusGroupType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CruiseBusinessDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CruiseBusinessDataType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class CurrenciesType2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CurrencyDetailsTypeU2 firstCurrencyDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public partial class CurrenciesType3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CurrencyDetailsTypeU3 firstCurrencyDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class CurrenciesType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class CurrenciesType6 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CurrencyDetailsTypeU6 firstCurrencyDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class CurrencyDetailsTypeU2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currencyQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currencyIsoCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public partial class CurrencyDetailsTypeU3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currencyQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currencyIsoCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class CurrencyDetailsTypeU6 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currencyQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currencyIsoCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CustomerTransactionDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CustomerTransactionDataType1 {
    }
    
    public partial class CustomerType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DateAndTimeDetailsType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class DateAndTimeDetailsType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class DateAndTimeDetailsType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class DateAndTimeDetailsType9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class DateAndTimeDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class DateAndTimeDetailsTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string date { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class DateAndTimeDetailsTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string date { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class DateAndTimeDetailsTypeI_56946C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string qualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string date { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class DateAndTimeDetailsType_254619C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rangeQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dayInterval { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class DateAndTimeDetailsType_254619C1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rangeQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dayInterval { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class DateAndTimeInformationType4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateAndTimeDetailsTypeI_56946C dateAndTimeDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class DateAndTimeInformationTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DateAndTimeInformationTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class DateAndTimeInformationTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class DateAndTimeInformationType_181295S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateAndTimeDetailsTypeI1 firstDateTimeDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateAndTimeDetailsType_254619C rangeOfDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class DateAndTimeInformationType_181295S1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateAndTimeDetailsTypeI2 firstDateTimeDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateAndTimeDetailsType_254619C1 rangeOfDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DateAndTimeInformationType_32722S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class DepartureLocationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ArrivalLocationDetailsType_120834C departurePoint { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class DepartureLocationType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ArrivalLocationDetailsType_120834C1 departurePoint { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DetailedPaymentDataTypeAmopDetailedData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DetailedPaymentDataTypeVirtualCreditCardStatusGroup {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DetailedWebFundTransferTypeConsumerData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DiagnosisTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class DiagnosisTypeU1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DimensionsDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class DiscountAndPenaltyInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class DiscountAndPenaltyInformationType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class DiscountAndPenaltyInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class DiscountDataType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class DiscountDataType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class DiscountGroupType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TCTMIQ_15_1_1A")]
    public partial class DocIssuance_IssueCombined {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationType1 infantOrAdultAssociation { get; set; }
    }
    
    public partial class DocIssuance_IssueCombinedReply {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMDSIQ_15_1_1A")]
    public partial class DocIssuance_IssueMiscellaneousDocuments {
        
        [System.Xml.Serialization.XmlElementAttribute("selection", Order=0)]
        public ReferencingDetailsType3[] selection { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DocumentInformationDetailsTypeI_207581S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class DocumentInformationDetailsTypeI_207581S1 {
    }
    
    public partial class DonationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class DummySegmentTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DummySegmentTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class DummySegmentTypeI11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class DummySegmentTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class DummySegmentTypeI7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DummySegmentTypeI8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class DutyTaxFeeDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRXCL_21_1_1A")]
    public partial class ElementIdentificationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string number { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ElementManagementSegmentType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class ElementManagementSegmentType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class ElementManagementSegmentType3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string segmentName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferencingDetailsType15 reference { get; set; }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ElementManagementSegmentType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ElementManagementSegmentType_127983S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ElementManagementSegmentType_127983S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ElementManagementSegmentType_226873S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class EquipmentInfoTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class EquipmentInfoTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TMDSIR_15_1_1A")]
    public partial class ErrorGroupType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ErrorGroupType10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class ErrorGroupType11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class ErrorGroupType12 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreeTextInformationType_TPSCGR17 errorWarningDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIR_15_1_1A")]
    public partial class ErrorGroupType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class ErrorGroupType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class ErrorGroupType5 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreeTextInformationType_TIPNRR18 errorWarningDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ErrorGroupType_212789G {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string errorWarningDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ErrorGroupType_223552G {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ErrorGroupType_223552G1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class ErrorGroupType_96608G {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class ErrorGroupType_96609G {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class ErrorInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ExcessBaggageType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class ExcessBaggageTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ExtendedOwnershipSecurityDetailsType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ExtendedOwnershipSecurityDetailsType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class ExtendedRemarkType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ExtendedRemarkType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StructuredRemarkType_PNRACC17 structuredRemark { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ExtendedRemarkType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class ExtendedSecurityDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FLIXType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FLIXType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FOPRepresentationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FOPRepresentationType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentReplyFopDescriptionMopDescriptionMopDetails {
    }
    
    public partial class FTP_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class FareCalculationCodeDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class FareComponentDtlsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class FareComponentInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FareDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FareDataType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class FareDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string qualifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class FareDiscountElementType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FareElementType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string baggageAllowance { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FareElementType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class FareElementsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class FareInformationType6 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string valueQualifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class FareInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class FareInformationTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string valueQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareDetailsTypeI fareDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class FareInformationTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class FarePrintOverrideType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class FareQualifierDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalFareQualifierDetailsTypeI additionalFareDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class FareQualifierDetailsTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalFareQualifierDetailsType_TIPNRR18 additionalFareDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FareQualifierDetailsTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class FareRulesInformationTypeI {
    }
    
    public partial class Fare_CheckRules {
    }
    
    public partial class Fare_CheckRulesReply {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNR {
        
        [System.Xml.Serialization.XmlElementAttribute("passengersGroup", Order=0)]
        public Fare_InformativePricingWithoutPNRPassengersGroup[] passengersGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentGroup", Order=1)]
        public Fare_InformativePricingWithoutPNRSegmentGroup[] segmentGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("pricingOptionGroup", Order=2)]
        public Fare_InformativePricingWithoutPNRPricingOptionGroup[] pricingOptionGroup { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRPassengersGroup {
        
        [System.Xml.Serialization.XmlElementAttribute("segmentRepetitionControl", Order=0)]
        public SegmentRepetitionControlDetailsTypeI[] segmentRepetitionControl { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("travellersID", Order=1)]
        public SpecificTravellerDetailsTypeI[] travellersID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareInformationTypeI1 discountPtc { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupCarrierFeeGroup {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupStructuredFareCalcGroupGroup27Group28Group29 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class Fare_InformativePricingWithoutPNRSegmentGroup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI4 segmentInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdditionalProductDetailsTypeI2 additionnalSegmentDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class Fare_MasterPricerCalendar {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("unitNumberDetail", IsNullable=false)]
        public NumberOfUnitDetailsType_260583C[] numberOfUnit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("paxReference", Order=1)]
        public TravellerReferenceInformationType[] paxReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_MasterPricerCalendarFareOptions fareOptions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MonetaryInformationType4 priceToBeat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TravelFlightInformationType_185853S travelFlightInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("itinerary", Order=5)]
        public Fare_MasterPricerCalendarItinerary[] itinerary { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class Fare_MasterPricerCalendarFareOptions {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingDetailsType pricingTickInfo { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("conversionRateDetail", IsNullable=false)]
        public ConversionRateDetailsType[] conversionRate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class Fare_MasterPricerCalendarItinerary {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationRequestType requestedSegmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DepartureLocationType departureLocalization { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ArrivalLocalizationType arrivalLocalization { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateAndTimeInformationType_181295S timeDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReply {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("conversionRateDetail", IsNullable=false)]
        public ConversionRateDetailsType_FMPCAR14[] conversionRate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("flightIndex", Order=1)]
        public Fare_MasterPricerCalendarReplyFlightIndex[] flightIndex { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("recommendation", Order=2)]
        public Fare_MasterPricerCalendarReplyRecommendation[] recommendation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReplyFlightIndexGroupOfFlights {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProposedSegmentType_FMPCAR14 propFlightGrDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("flightDetails", Order=1)]
        public Fare_MasterPricerCalendarReplyFlightIndexGroupOfFlightsFlightDetails[] flightDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReplyFlightIndexGroupOfFlightsFlightDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductType_FMPCAR14 flightInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearch {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("unitNumberDetail", IsNullable=false)]
        public NumberOfUnitDetailsType_270113C[] numberOfUnit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("paxReference", Order=1)]
        public TravellerReferenceInformationType2[] paxReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_MasterPricerTravelBoardSearchFareOptions fareOptions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TravelFlightInformationType_218017S travelFlightInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("itinerary", Order=4)]
        public Fare_MasterPricerTravelBoardSearchItinerary[] itinerary { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchFareOptions {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingDetailsType1 pricingTickInfo { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("feeId", IsNullable=false)]
        public CodedAttributeInformationType_295847C[] feeIdDescription { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("conversionRateDetail", IsNullable=false)]
        public ConversionRateDetailsType1[] conversionRate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchItinerary {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationRequestType2 requestedSegmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DepartureLocationType1 departureLocalization { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ArrivalLocalizationType1 arrivalLocalization { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateAndTimeInformationType_181295S1 timeDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReply {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("conversionRateDetail", IsNullable=false)]
        public ConversionRateDetailsType_FMPTBR18[] conversionRate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("flightIndex", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyFlightIndex[] flightIndex { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("recommendation", Order=2)]
        public Fare_MasterPricerTravelBoardSearchReplyRecommendation[] recommendation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceFeesGrp", Order=3)]
        public Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrp[] serviceFeesGrp { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyFlightIndex {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationRequestType_FMPTBR18 requestedSegmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfFlights", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlights[] groupOfFlights { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlights {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProposedSegmentType_FMPTBR18 propFlightGrDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("flightDetails", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlightsFlightDetails[] flightDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyFlightIndexGroupOfFlightsFlightDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductType_FMPTBR18 flightInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyRecommendation {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemNumberType_FMPTBR18 itemNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentFlightRef", Order=1)]
        public ReferenceInfoType11[] segmentFlightRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("paxFareProduct", Order=2)]
        public Fare_MasterPricerTravelBoardSearchReplyRecommendationPaxFareProduct[] paxFareProduct { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public partial class Fare_PricePNRWithBookingClassPricingOptionGroup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKey1 pricingOptionKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TransportIdentifierType4 carrierInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CurrenciesType3 currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class Fare_PricePNRWithBookingClassReply {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Fare_PricePNRWithBookingClassReplyApplicationError applicationError { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("fareList", Order=1)]
        public Fare_PricePNRWithBookingClassReplyFareList[] fareList { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class FaresInfoType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FerryBookingDescriptionType1 {
    }
    
    public partial class FlightSegmentBaseType {
    }
    
    public partial class FlightSegmentBaseType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FlightSegmentDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FlightSegmentDetailsTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class FormOfPaymentDetailsTypeI4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currencyCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal amount { get; set; }
    }
    
    public partial class FormOfPaymentDetailsTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FormOfPaymentDetailsTypeI6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FormOfPaymentDetailsTypeI_52343C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FormOfPaymentDetailsTypeI_52343C1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FormOfPaymentInformationType_306313C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class FormOfPaymentType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class FormOfPaymentType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class FormOfPaymentType7 {
    }
    
    public partial class FormOfPaymentType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FraudScreeningGroupTypeSecurityCode {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FraudScreeningGroupTypeShopperDetails {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class FreeTextInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FreeTextInformationType10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FreeTextInformationType19 {
    }
    
    public partial class FreeTextInformationType_136708S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FreeTextInformationType_136708S1 {
    }
    
    public partial class FreeTextInformationType_136715S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FreeTextInformationType_136715S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FreeTextInformationType_202240S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FreeTextInformationType_202263S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class FreeTextInformationType_202263S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FreeTextInformationType_29860S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FreeTextInformationType_29860S1 {
    }
    
    public partial class FreeTextInformationType_94495S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FreeTextInformationType_9865S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FreeTextInformationType_9865S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class FreeTextQualificationType2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string subjectQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
    }
    
    public partial class FreeTextType {
    }
    
    public partial class FreeTextType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FrequentFlyerInformationGroupType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FrequentFlyerInformationGroupType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class FrequentTravellerIdentificationCodeType10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class FrequentTravellerIdentificationCodeType13 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FrequentTravellerIdentificationCodeType14 {
    }
    
    public partial class FrequentTravellerIdentificationCodeType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class FrequentTravellerIdentificationCodeType7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class FrequentTravellerIdentificationCodeType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FrequentTravellerIdentificationCodeType_38226S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FrequentTravellerIdentificationCodeType_38226S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class FrequentTravellerIdentificationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class FrequentTravellerIdentificationType11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class FrequentTravellerIdentificationType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class FrequentTravellerInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class FrequentTravellerInformationTypeI_187045S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class FrequentTravellerInformationTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class FrequentTravellerVerificationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class GeneralOptionType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class GeneralOptionType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class HotelProductInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class HotelProductInformationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class HotelPropertyType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class HotelPropertyType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class HotelRoomType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class HotelRoomType1 {
    }
    
    public partial class ImageDescriptionType {
    }
    
    public partial class ImageItemType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class IndividualPnrSecurityInformationType {
        
        [System.Xml.Serialization.XmlElementAttribute("security", Order=0)]
        public IndividualSecurityType[] security { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class IndividualPnrSecurityInformationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class IndividualPnrSecurityInformationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class IndividualSecurityType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessMode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string identification { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class InsuranceBusinessDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class InsuranceBusinessDataType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class InsuranceNameType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class InsuranceNameType1 {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class InteractiveFreeTextType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class InteractiveFreeTextType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class InteractiveFreeTextType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class InteractiveFreeTextTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class InteractiveFreeTextTypeI11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class InteractiveFreeTextTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class InteractiveFreeTextTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public partial class InteractiveFreeTextTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class InteractiveFreeTextTypeI6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A")]
    public partial class InteractiveFreeTextTypeI7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class InteractiveFreeTextTypeI_136698S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class InteractiveFreeTextTypeI_136698S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class InteractiveFreeTextTypeI_99363S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class InteractiveFreeTextTypeI_99363S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class InvoiceValidationGroupType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ItemNumberIdentificationType7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class ItemNumberIdentificationType9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class ItemNumberIdentificationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ItemNumberTypeU_33258S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ItemNumberTypeU_33258S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TAUSCQ_09_1_1A")]
    public partial class ItemReferencesAndVersionsType10 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TAUTCQ_04_1_1A")]
    public partial class ItemReferencesAndVersionsType12 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uniqueReference { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ItemReferencesAndVersionsType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ItemReferencesAndVersionsType_192370S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class ItemReferencesAndVersionsType_192370S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ItemReferencesAndVersionsType_192375S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class ItemReferencesAndVersionsType_192375S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ItemReferencesAndVersionsType_6550S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ItemReferencesAndVersionsType_6550S1 {
    }
    
    public partial class ItemSearchCriterionType {
    }
    
    public partial class LocationGeneralType {
    }
    
    public partial class LocationIdentificationBatchTypeU_60738C1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class LocationType5 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string trueLocationId { get; set; }
    }
    
    public partial class LocationType7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class LocationTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string trueLocationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class LocationTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string trueLocationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class LocationTypeI_217754C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string trueLocationId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class LongFreeTextType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreeTextQualificationType2 freetextDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string longFreetext { get; set; }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class LongFreeTextType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class ManualDocumentRegistrationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class MarketSpecificDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fopSequenceNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class MeanOfPaymentDataType {
    }
    
    public partial class MeasurementsBatchTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MeasurementsBatchTypeU1 {
    }
    
    public partial class MessageAcknowledgementType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MessageActionDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MessageActionDetailsType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class MessageActionDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageFunctionBusinessDetailsTypeI messageFunctionDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class MessageActionDetailsTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class MessageActionDetailsTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public partial class MessageActionDetailsTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class MessageFunctionBusinessDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute("additionalMessageFunction", Order=0)]
        public string[] additionalMessageFunction { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string messageFunction { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MethodType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MethodType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MiscellaneousChargeOrderType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MiscellaneousChargeOrderType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class MiscellaneousRemarkType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string freetext { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class MiscellaneousRemarksType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiscellaneousRemarkType remarks { get; set; }
    }
    
    public partial class MiscellaneousRemarksType_136700S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MiscellaneousRemarksType_136700S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MiscellaneousRemarksType_211S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MiscellaneousRemarksType_211S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MiscellaneousRemarksType_664S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MiscellaneousRemarksType_664S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class MonetaryInformationDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typeQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal amount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class MonetaryInformationDetailsTypeI4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string amount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class MonetaryInformationType11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class MonetaryInformationType13 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class MonetaryInformationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class MonetaryInformationType4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MonetaryInformationDetailsTypeI4 moneyInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class MonetaryInformationTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class MonetaryInformationTypeI_1689S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class MonetaryInformationTypeI_1689S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class MonetaryInformationType_199043S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MonetaryInformationDetailsType_TIPNRR18 monetaryDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("otherMonetaryDetails", Order=1)]
        public MonetaryInformationDetailsType_TIPNRR18[] otherMonetaryDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class NameAndAddressBatchTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class NameAndAddressBatchTypeU1 {
    }
    
    public partial class NameTypeU_136701S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class NameTypeU_136701S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class NumberOfUnitDetailsType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class NumberOfUnitDetailsType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class NumberOfUnitDetailsTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class NumberOfUnitDetailsType_260583C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numberOfUnits { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string typeOfUnit { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class NumberOfUnitDetailsType_270113C {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numberOfUnits { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string typeOfUnit { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class NumberOfUnitsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class NumberOfUnitsTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ODKeyPerformanceDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ODKeyPerformanceDataType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ONDType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ONDType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class OfferReferencesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class OptionElementInformationType2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string mainOffice { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string date { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string time { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string freetext { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class OptionElementType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class OptionElementType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class OptionElementType2 {
    }
    
    public partial class OrdersType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class OrganizationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class OriginAndDestinationDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string origin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string destination { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class OriginAndDestinationDetailsTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class OriginAndDestinationDetailsTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public partial class OriginAndDestinationDetailsTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class OriginAndDestinationDetailsTypeI7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class OriginAndDestinationDetailsTypeI_3061S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class OriginAndDestinationRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string segRef { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class OriginAndDestinationRequestType2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string segRef { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class OriginalIssueType {
    }
    
    public partial class OwnershipType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PNRSupplementaryDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class PNR_AddMultiElements {
        
        [System.Xml.Serialization.XmlElementAttribute("pnrActions", Order=0)]
        public string[] pnrActions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PNR_AddMultiElementsDataElementsMaster dataElementsMaster { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("travellerInfo", Order=2)]
        public PNR_AddMultiElementsTravellerInfo[] travellerInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRXCL_21_1_1A")]
    public partial class PNR_Cancel {
        
        [System.Xml.Serialization.XmlElementAttribute("pnrActions", Order=0)]
        public string[] pnrActions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReservationControlInformationType5 reservationInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("cancelElements", Order=2)]
        public CancelPNRElementType[] cancelElements { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_Reply1 {
        
        [System.Xml.Serialization.XmlElementAttribute("generalErrorInfo", Order=0)]
        public PNR_Reply1GeneralErrorInfo[] generalErrorInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PNR_Reply1DataElementsMaster dataElementsMaster { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class POSGroupType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class POSGroupType_150634G {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class POSGroupType_150634G1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PPQRdataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PPQRdataType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PassengerFlightDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PassengerFlightDetailsTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class PassengerInfoType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecificTravellerTypeI3 specificTravellerDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareInformationType6 fareInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PaymentErrorGroupType {
    }
    
    public partial class PaymentFormType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class PaymentGroupType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PaymentInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PaymentInformationTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PaymentStatusGroupType {
    }
    
    public partial class PersonNameType {
    }
    
    public partial class PhoneAndEmailAddressType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PhoneAndEmailAddressType3 {
    }
    
    public partial class PhoneAndEmailAddressType_136723S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PhoneAndEmailAddressType_136723S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class PlaceLocationIdentificationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class PlaceLocationIdentificationType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class PlaceLocationIdentificationType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class PlaceLocationIdentificationType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class PlaceLocationIdentificationType9 {
    }
    
    public partial class PlaceLocationIdentificationTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class PlaceLocationIdentificationTypeU1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PlaceLocationIdentificationTypeU2 {
    }
    
    public partial class PlaceLocationIdentificationTypeU_136722S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PlaceLocationIdentificationTypeU_136722S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PlaceLocationIdentificationTypeU_35293S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PnrHistoryDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PnrHistoryDataType_27157S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class PointOfSaleInformationType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGQ_15_1_1A")]
    public partial class PricingOptionGroup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKey2 pricingOptionKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class PricingOptionKey {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pricingOptionKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public partial class PricingOptionKey1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pricingOptionKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPISGQ_15_1_1A")]
    public partial class PricingOptionKey2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pricingOptionKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class PricingOptionKeyType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class PricingOptionKeyType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pricingOptionKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PricingOrTicketingSubsequentType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class PricingOrTicketingSubsequentType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class PricingOrTicketingSubsequentType5 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string otherSpecialCondition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string specialCondition { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PricingOrTicketingSubsequentType_195222S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PricingOrTicketingSubsequentType_195222S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class PricingTicketingDetailsType {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("priceType", IsNullable=false)]
        public string[] pricingTicketing { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class PricingTicketingDetailsType1 {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("priceType", IsNullable=false)]
        public string[] pricingTicketing { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PricingTicketingDetailsType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class PricingTicketingDetailsType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class PricingTicketingDetailsType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PricingTicketingDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class PricingTicketingDetailsTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class PricingTicketingSubsequentTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class PrinterIdentificationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class PrinterIdentificationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class ProductDateTimeType6 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string departureDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string departureTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string arrivalDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string arrivalTime { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class ProductDateTimeTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string departureDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class ProductDateTimeTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string departureDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string departureTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string arrivalDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string arrivalTime { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class ProductDateTimeTypeI6 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string departureDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string arrivalDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string departureTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string arrivalTime { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class ProductIdentificationDetailsType4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flightNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string bookingClass { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class ProductIdentificationDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flightNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string bookingClass { get; set; }
    }
    
    public partial class ProductIdentificationDetailsTypeI12 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class ProductIdentificationDetailsTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flightNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string bookingClass { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class ProductIdentificationDetailsTypeI4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flightNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string bookingClass { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ProductInformationType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class ProductInformationType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class ProductInformationTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public partial class ProductInformationTypeI4 {
    }
    
    public partial class QuantityAndActionDetailsTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class QuantityType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class QuantityTypeI {
    }
    
    public partial class QuantityTypeI1 {
    }
    
    public partial class QuantityType_25433S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class QueueInformationTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class QueueType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class Queue_ListFlightInformation {
    }
    
    public partial class Queue_ListReply {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class Queue_ListSearchCriteria {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class Queue_ListSortCriteria {
    }
    
    public partial class Queue_PlacePNR {
    }
    
    public partial class Queue_PlacePNRReply {
    }
    
    public partial class Queue_RemoveItem {
    }
    
    public partial class Queue_RemoveItemReply {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class RailSeatPreferencesType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class RailSeatReferenceInformationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class RangeDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class RangeDetailsType2 {
    }
    
    public partial class RangeDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class RangeDetailsTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class RangeDetailsType_191709S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class RangeDetailsType_208311S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class RangeDetailsType_208311S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class RateInformationType {
    }
    
    public partial class RateQualifierType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ReferenceInfoType11 {
        
        [System.Xml.Serialization.XmlElementAttribute("referencingDetail", Order=0)]
        public ReferencingDetailsType_FMPTBR18[] referencingDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ReferenceInfoType17 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class ReferenceInfoType21 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class ReferenceInfoType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferenceInfoType_190195S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class ReferenceInfoType_190198S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferenceInfoType_202246S {
    }
    
    public partial class ReferenceInfoType_25422S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class ReferenceInformationType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferenceInformationType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class ReferenceInformationType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class ReferenceInformationType8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class ReferenceInformationType9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReferenceInformationTypeI1 {
    }
    
    public partial class ReferenceInformationTypeI_136704S {
    }
    
    public partial class ReferencePlaceHolderType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class ReferencingDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class ReferencingDetailsType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class ReferencingDetailsType15 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string qualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string number { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReferencingDetailsType16 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class ReferencingDetailsType17 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class ReferencingDetailsType21 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TMDSIQ_15_1_1A")]
    public partial class ReferencingDetailsType3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class ReferencingDetailsType7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferencingDetailsTypeI_107111C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReferencingDetailsTypeI_45901C {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferencingDetailsType_260461C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class ReferencingDetailsType_260461C1 {
    }
    
    public partial class RelatedLocationOneIdentificationTypeU_56455C1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class RelatedProductInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class RelatedProductInformationTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string quantity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("statusCode", Order=1)]
        public string[] statusCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public partial class RelatedProductInformationTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class RelatedProductInformationTypeI8 {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class ReservationControlInformationDetailsType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class ReservationControlInformationDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRXCL_21_1_1A")]
    public partial class ReservationControlInformationDetailsTypeI14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string controlNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReservationControlInformationDetailsType_220877C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRXCL_21_1_1A")]
    public partial class ReservationControlInformationType5 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationControlInformationDetailsTypeI14 reservation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRXCL_17_1_1A")]
    public partial class ReservationControlInformationType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class ReservationControlInformationTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public partial class ReservationControlInformationTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReservationControlInformationTypeI_196503S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationDetailsType_PNRACC17 reservation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ReservationControlInformationTypeI_196503S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReservationControlInformationTypeI_20153S {
    }
    
    public partial class ReservationControlInformationTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ReservationSecurityInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ReservationSecurityInformationType1 {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TMDSIR_15_1_1A")]
    public partial class ResponseAnalysisDetailsType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string statusCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIR_15_1_1A")]
    public partial class ResponseAnalysisDetailsType2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string statusCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class ResponseAnalysisDetailsType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A")]
    public partial class ResponseAnalysisDetailsType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class ResponseAnalysisDetailsTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ResponseAnalysisDetailsType_202257S {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class RowDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int seatRowNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("seatOccupationDetails", Order=1)]
        public SeatOccupationDetailsType_SMPRES17[] seatOccupationDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class RowDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string seatRowNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("seatOccupationDetails", Order=1)]
        public SeatOccupationDetailsTypeI_SMPRES17[] seatOccupationDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class RuleInformationTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class RuleInformationTypeU1 {
    }
    
    public partial class RuleInformationTypeU_136720S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class RuleInformationTypeU_136720S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SSRPackInformation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SSRPackInformation1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class SeatEntityType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SeatRequestType seatRequest { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class SeatRequestParametersTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string processingIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class SeatRequestParametersTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SeatRequestParametersTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SeatRequestParametersTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class SeatRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute("special", Order=0)]
        public SeatRequierementsDataType[] special { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class SeatRequierementsDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string data { get; set; }
    }
    
    public partial class Security_Authenticate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SegmentCabinIdentificationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SegmentCabinIdentificationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SegmentGroupingInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class SegmentRepetitionControlDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numberOfUnits { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string quantity { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class SegmentRepetitionControlDetailsTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string quantity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numberOfUnits { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SelectionDetailsInformationTypeI11 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class SelectionDetailsInformationTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SelectionDetailsInformationTypeI6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class SelectionDetailsType {
    }
    
    public partial class SelectionDetailsTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SelectionDetailsTypeI8 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class SelectionDetailsType_197860S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class SequenceDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class SequenceDetailsTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SequenceDetailsTypeU3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SequenceDetailsTypeU4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class ServiceRequestDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupBaggageDescriptionGroup {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class Service_StandaloneCatalogueReplyServiceGroupPricingGroup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MonetaryInformationType_TPSCGR17 computedTaxSubDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class ShipIdentificationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class SpecialRequirementsDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SpecialRequirementsDetailsType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class SpecialRequirementsDetailsType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SpecialRequirementsDetailsType9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SpecialRequirementsDetailsTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class SpecialRequirementsDetailsType_174527S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class SpecialRequirementsQuotaType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class SpecificDataInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class SpecificDataInformationType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SpecificDataInformationTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class SpecificTravellerDetailsTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string measurementValue { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class SpecificTravellerDetailsTypeI3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class SpecificTravellerTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class SpecificTravellerTypeI3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecificTravellerDetailsTypeI3 travellerDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class StatusDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StatusDetailsType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class StatusDetailsType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class StatusDetailsTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string indicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusDetailsTypeI_185722C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StatusDetailsTypeI_185722C1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusDetailsType_148479C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StatusDetailsType_148479C1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusDetailsType_260968C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StatusDetailsType_266072C {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StatusType9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TMDSIQ_15_1_1A")]
    public partial class StatusTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class StatusTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusDetailsTypeI2 statusDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class StatusTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusTypeI_196879S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StatusTypeI_217964S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusTypeI_32775S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StatusType_222955S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class StockInformationType2 {
    }
    
    public partial class StreetNmbrType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class StructureComponentDefinitionType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class StructuredAddressType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredAddressType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StructuredAddressType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TMDSIQ_15_1_1A")]
    public partial class StructuredDateTimeInformationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class StructuredDateTimeInformationType10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class StructuredDateTimeInformationType14 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class StructuredDateTimeInformationType15 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class StructuredDateTimeInformationType17 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class StructuredDateTimeInformationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StructuredDateTimeInformationType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class StructuredDateTimeInformationType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StructuredDateTimeInformationType_202247S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredDateTimeInformationType_21109S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredDateTimeInformationType_27086S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class StructuredDateTimeType3 {
    }
    
    public partial class StructuredPeriodInformationType_136724S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StructuredPeriodInformationType_136724S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredPeriodInformationType_207579S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StructuredPeriodInformationType_207579S1 {
    }
    
    public partial class StructuredPeriodInformationType_207595S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StructuredPeriodInformationType_207595S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class SubQueueInformationTypeI2 {
    }
    
    public partial class SuccessType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class SystemDetailsInfoType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TariffInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationTypeI1 {
    }
    
    public partial class TariffInformationTypeI_136706S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationTypeI_136706S1 {
    }
    
    public partial class TariffInformationTypeI_136714S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationTypeI_136714S1 {
    }
    
    public partial class TariffInformationTypeI_136719S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationTypeI_136719S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TariffInformationTypeI_28460S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationTypeI_28460S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class TaxType9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class TaxTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class TaxTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TaxTypeI3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TaxTypeI4 {
    }
    
    public partial class TerminalInformationTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TerminalInformationTypeU1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class TerminalLocationType {
    }
    
    public partial class TextDescriptionType {
    }
    
    public partial class TextType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class TicketAgentInfoTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TicketElementType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TicketInformationType ticket { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string passengerType { get; set; }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TicketElementType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TicketInformationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string indicator { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string date { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string time { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class TicketNumberType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class TicketNumberTypeI {
    }
    
    public partial class TicketNumberTypeI4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class TicketNumberTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class TicketNumberTypeI7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TAUSCQ_09_1_1A")]
    public partial class Ticket_CreateTSMFromPricing {
        
        [System.Xml.Serialization.XmlElementAttribute("psaList", Order=0)]
        public Ticket_CreateTSMFromPricingPsaList[] psaList { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TAUSCQ_09_1_1A")]
    public partial class Ticket_CreateTSMFromPricingPsaList {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType10 itemReference { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TAUSCR_09_1_1A")]
    public partial class Ticket_CreateTSMFromPricingReply {
        
        [System.Xml.Serialization.XmlElementAttribute("tstList", Order=0)]
        public Ticket_CreateTSMFromPricingReplyTstList[] tstList { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TAUTCQ_04_1_1A")]
    public partial class Ticket_CreateTSTFromPricing {
        
        [System.Xml.Serialization.XmlElementAttribute("psaList", Order=0)]
        public Ticket_CreateTSTFromPricingPsaList[] psaList { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TAUTCQ_04_1_1A")]
    public partial class Ticket_CreateTSTFromPricingPsaList {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType12 itemReference { get; set; }
    }
    
    public partial class Ticket_CreateTSTFromPricingReply {
    }
    
    public partial class Ticket_RetrieveListOfTSM {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TicketingCarrierDesignatorType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TotalPriceType {
    }
    
    public partial class TotalType {
    }
    
    public partial class TourAccountDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TourCodeType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TourInformationType1 {
    }
    
    public partial class TourInformationTypeI {
    }
    
    public partial class TourServiceDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TrainInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TrainInformationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class TransactionInformationForTicketingType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class TransportIdentifierType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class TransportIdentifierType10 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public partial class TransportIdentifierType4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyIdentificationTypeI12 companyIdentification { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class TransportIdentifierType8 {
    }
    
    public partial class TransportationsType {
    }
    
    public partial class TravelDateTimeType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class TravelFlightInformationType_185853S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CabinIdentificationType_233500C cabinId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("companyIdentity", Order=1)]
        public CompanyIdentificationType_233548C[] companyIdentity { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("flightType", IsNullable=false)]
        public string[] flightDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class TravelFlightInformationType_218017S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CabinIdentificationType_233500C1 cabinId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("companyIdentity", Order=1)]
        public CompanyIdentificationType_275415C[] companyIdentity { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravelItineraryInformationTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class TravelItineraryInformationTypeI2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class TravelItineraryInformationTypeI3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cabinDesignator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TravelItineraryInformationTypeI5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TravelProductInformationType4 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class TravelProductInformationType5 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class TravelProductInformationType6 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGQ_17_1_1A")]
    public partial class TravelProductInformationType8 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDateTimeType6 flightDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocationType5 boardPointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocationType5 offpointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CompanyIdentificationType7 companyDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductIdentificationDetailsType4 flightIdentification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string itemNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class TravelProductInformationTypeI {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDateTimeTypeI flightDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocationTypeI boardPointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocationTypeI offpointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CompanyIdentificationTypeI companyDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductIdentificationDetailsTypeI flightIdentification { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class TravelProductInformationTypeI1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TravelProductInformationTypeI12 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITAREQ_05_2_IA")]
    public partial class TravelProductInformationTypeI2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDateTimeTypeI2 flightDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocationTypeI2 boardPointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocationTypeI2 offpointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CompanyIdentificationTypeI2 companyDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductIdentificationDetailsTypeI2 flightIdentification { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRQ_18_1_1A")]
    public partial class TravelProductInformationTypeI4 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDateTimeTypeI6 flightDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocationTypeI_217754C boardPointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocationTypeI_217754C offpointDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CompanyIdentificationTypeI_217756C companyDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductIdentificationDetailsTypeI4 flightIdentification { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("flightIndicator", IsNullable=false)]
        public string[] flightTypeDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string itemNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TravelProductInformationTypeI_193100S1 {
    }
    
    public partial class TravelProductInformationTypeI_193102S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TravelProductInformationTypeI_193102S1 {
    }
    
    public partial class TravelProductInformationTypeI_25434S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class TravelProductInformationTypeI_69238S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravelProductInformationTypeI_99362S {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyIdentificationType_PNRACC17Leg companyDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TravelProductInformationTypeI_99362S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravelProductInformationTypeU {
    }
    
    public partial class TravelProductInformationTypeU_25428S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class TravellerDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string givenName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class TravellerDetailsType3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string @ref { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string infantIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class TravellerDetailsType5 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string @ref { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string infantIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TravellerDetailsTypeI3 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string firstName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string infantIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravellerDocumentInformationTypeU {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TravellerDocumentInformationTypeU1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class TravellerInformationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerSurnameInformationType paxDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("otherPaxDetails", Order=1)]
        public TravellerDetailsType[] otherPaxDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TCTMIQ_15_1_1A")]
    public partial class TravellerInformationType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerSurnameInformationType1 paxDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class TravellerInformationType3 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRRET_17_1_1A")]
    public partial class TravellerInformationType7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class TravellerInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TravellerInformationTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerSurnameInformationTypeI1 traveller { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("passenger", Order=1)]
        public TravellerDetailsTypeI3[] passenger { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class TravellerInformationTypeI4 {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class TravellerInformationType_202251S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TravellerInsuranceInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TravellerInsuranceInformationType2 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAQ_14_3_1A")]
    public partial class TravellerReferenceInformationType {
        
        [System.Xml.Serialization.XmlElementAttribute("ptc", Order=0)]
        public string[] ptc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("traveller", Order=1)]
        public TravellerDetailsType3[] traveller { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBQ_18_1_1A")]
    public partial class TravellerReferenceInformationType2 {
        
        [System.Xml.Serialization.XmlElementAttribute("ptc", Order=0)]
        public string[] ptc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("traveller", Order=1)]
        public TravellerDetailsType5[] traveller { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class TravellerSurnameInformationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string surname { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TCTMIQ_15_1_1A")]
    public partial class TravellerSurnameInformationType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public partial class TravellerSurnameInformationTypeI1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string surname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string quantity { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TstGeneralInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TstGeneralInformationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/QDQLRQ_11_1_1A")]
    public partial class UserIdentificationType7 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class UserIdentificationType_127265S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class UserIdentificationType_127265S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class UserIdentificationType_215330S {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class UserIdentificationType_215330S1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ValueRangeTypeI {
    }
    
    public partial class VehicleInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class VehicleInformationType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class VehicleTypeU {
    }
    
    public partial class VehicleTypeU_25502S {
    }
    
    public partial class VerificationType {
    }
    
    public partial class VideoDescriptionType {
    }
    
    public partial class VideoItemType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class WarningInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class WarningInformationTypeI {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class WebAccountSuppDataGroupType {
    }
    
    public partial class WrittenConfInstType {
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
    public partial class CompanyDetailType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string secondIdentification { get; set; }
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
    public partial class CabinClassDesignatorType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string classDesignator { get; set; }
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
    public partial class DepartureTerminalType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string departTerminal { get; set; }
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
    public partial class ReservationDetailsType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string companyId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string controlNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string controlType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FreeTextQualificationType_PNRACC17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string subjectQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type { get; set; }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ConversionRateDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class OriginAndDestinationRequestType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string segRef { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ProposedSegmentType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute("flightProposal", Order=0)]
        public ProposedSegmentDetailsType_FMPTBR18[] flightProposal { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ProposedSegmentDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string @ref { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string unitQualifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class TravelProductType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDateTimeType_FMPTBR18 productDateTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("location", Order=1)]
        public LocationIdentifierType_FMPTBR18[] location { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CompanyIdentificationType_FMPTBR18 companyId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string flightOrtrainNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AdditionalProductDetailsType_FMPTBR18 productDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ProductTypeDetailsType_FMPTBR18 addProductDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ProductDateTimeType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dateOfDeparture { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string timeOfDeparture { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dateOfArrival { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string timeOfArrival { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dateVariation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class LocationIdentifierType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string locationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string airportCityQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string terminal { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class CompanyIdentificationType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string marketingCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string operatingCarrier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class AdditionalProductDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string equipmentType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string operatingDay { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string techStopNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ProductTypeDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string electronicTicketing { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string productDetailQualifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ItemNumberType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemNumberIdentificationType_FMPTBR18 itemNumberId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ItemNumberIdentificationType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string number { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ReferencingDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string refQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string refNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyRecommendationPaxFareProduct {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingSubsequentType_FMPTBR18 paxFareDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("paxReference", Order=1)]
        public TravellerReferenceInformationType_FMPTBR18[] paxReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("fareDetails", Order=2)]
        public Fare_MasterPricerTravelBoardSearchReplyRecommendationPaxFareProductFareDetails[] fareDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class PricingTicketingSubsequentType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string paxFareNum { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalFareAmount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal totalTaxAmount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("monetaryDetails", Order=3)]
        public MonetaryInformationDetailsType_FMPTBR18[] monetaryDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class MonetaryInformationDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string amountType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class TravellerReferenceInformationType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute("ptc", Order=0)]
        public string[] ptc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("traveller", Order=1)]
        public TravellerDetailsType_FMPTBR18[] traveller { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class TravellerDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string @ref { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string infantIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyRecommendationPaxFareProductFareDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationRequestType_FMPTBR18 segmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfFares", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyRecommendationPaxFareProductFareDetailsGroupOfFares[] groupOfFares { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyRecommendationPaxFareProductFareDetailsGroupOfFares {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareProductDetailsType_FMPTBR18 productInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareQualifierDetailsType_FMPTBR18 ticketInfos { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class FareProductDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CabinProductDetailsType_FMPTBR18 cabinProduct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareProductDetailType_FMPTBR18 fareProductDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class CabinProductDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rbd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cabin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string avlStatus { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class FareProductDetailType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fareBasis { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string passengerType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("fareType", Order=2)]
        public string[] fareType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class FareQualifierDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdditionalFareQualifierDetailsType_FMPTBR18 additionalFareDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class AdditionalFareQualifierDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ticketDesignator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrp {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SelectionDetailsType_FMPTBR18 serviceTypeInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceCoverageInfoGrp", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceCoverageInfoGrp[] serviceCoverageInfoGrp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("freeBagAllowanceGrp", Order=2)]
        public Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpFreeBagAllowanceGrp[] freeBagAllowanceGrp { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class SelectionDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SelectionDetailsInformationType_FMPTBR18 carrierFeeDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class SelectionDetailsInformationType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceCoverageInfoGrp {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemNumberType_FMPTBR18 itemNumberInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceCovInfoGrp", Order=1)]
        public Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceCoverageInfoGrpServiceCovInfoGrp[] serviceCovInfoGrp { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpServiceCoverageInfoGrpServiceCovInfoGrp {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referencingDetail", IsNullable=false)]
        public ReferencingDetailsType_FMPTBR18[] refInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class Fare_MasterPricerTravelBoardSearchReplyServiceFeesGrpFreeBagAllowanceGrp {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExcessBaggageType_FMPTBR18 freeBagAllownceInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemNumberType_FMPTBR18 itemNumberInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class ExcessBaggageType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaggageDetailsType_FMPTBR18 baggageDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A")]
    public partial class BaggageDetailsType_FMPTBR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string freeAllowance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string quantityCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string unitQualifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class SeatOccupationDetailsType_SMPRES17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string seatColumn { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string seatOccupation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("seatCharacteristic", Order=2)]
        public string[] seatCharacteristic { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class SeatOccupationDetailsTypeI_SMPRES17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string seatColumn { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class AttributeInformationType_TPSCGR17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attributeType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attributeDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class MonetaryInformationType_TPSCGR17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MonetaryInformationDetailsType_TPSCGR17 monetaryDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class MonetaryInformationDetailsType_TPSCGR17 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typeQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal amount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public partial class FreeTextInformationType_TPSCGR17 {
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=0)]
        public string[] freeText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class MonetaryInformationDetailsType_TIPNRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typeQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string amount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class AdditionalFareQualifierDetailsType_TIPNRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rateClass { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("secondRateClass", Order=1)]
        public string[] secondRateClass { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public partial class FreeTextInformationType_TIPNRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=0)]
        public string[] freeText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITARES_05_2_IA")]
    public partial class ErrorGroupType_ITARES05 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrorInformationType_ITARES05 errorSegment { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITARES_05_2_IA")]
    public partial class ErrorInformationType_ITARES05 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrorDetailsType_ITARES05 errorDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITARES_05_2_IA")]
    public partial class ErrorDetailsType_ITARES05 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string errorCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/ITARES_05_2_IA")]
    public partial class Air_SellFromRecommendationReplyItineraryDetails {
        
        [System.Xml.Serialization.XmlElementAttribute("segmentInformation", Order=0)]
        public Air_SellFromRecommendationReplyItineraryDetailsSegmentInformation[] segmentInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/ITARES_05_2_IA")]
    public partial class Air_SellFromRecommendationReplyItineraryDetailsSegmentInformation {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResponseDetailsType_ITARES05 actionDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/ITARES_05_2_IA")]
    public partial class ResponseDetailsType_ITARES05 {
        
        [System.Xml.Serialization.XmlElementAttribute("statusCode", Order=0)]
        public string[] statusCode { get; set; }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class Fare_PricePNRWithBookingClassReplyApplicationError {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreeTextInformationType_TPCBRR18 errorWarningDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class FreeTextInformationType_TPCBRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string freeText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class Fare_PricePNRWithBookingClassReplyFareList {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType_TPCBRR18 fareReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationType_TPCBRR18 fareDataInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentInformation", Order=2)]
        public Fare_PricePNRWithBookingClassReplyFareListSegmentInformation[] segmentInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class ItemReferencesAndVersionsType_TPCBRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uniqueReference { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class MonetaryInformationType_TPCBRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MonetaryInformationDetailsType_TPCBRR18 fareDataMainInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("fareDataSupInformation", Order=1)]
        public MonetaryInformationDetailsType_TPCBRR18[] fareDataSupInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class MonetaryInformationDetailsType_TPCBRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fareDataQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fareAmount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fareCurrency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TAUSCR_09_1_1A")]
    public partial class Ticket_CreateTSMFromPricingReplyTstList {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType_TAUSCR09 tsmReference { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("refDetails", IsNullable=false)]
        public ReferencingDetailsType_TAUSCR09[] paxInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TAUSCR_09_1_1A")]
    public partial class ItemReferencesAndVersionsType_TAUSCR09 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uniqueReference { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TAUSCR_09_1_1A")]
    public partial class ReferencingDetailsType_TAUSCR09 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string refQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string refNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_Reply1GeneralErrorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreeTextInformationType_PNRACC21 errorWarningDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class FreeTextInformationType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=0)]
        public string[] freeText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_Reply1DataElementsMaster {
        
        [System.Xml.Serialization.XmlElementAttribute("dataElementsIndiv", Order=0)]
        public PNR_Reply1DataElementsMasterDataElementsIndiv[] dataElementsIndiv { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_Reply1DataElementsMasterDataElementsIndiv {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType_PNRACC21 elementManagementData { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TicketElementType_PNRACC21 ticketElement { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OptionElementType_PNRACC21 optionElement { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SpecialRequirementsDetailsType_PNRACC21 serviceRequest { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ElementManagementSegmentType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferencingDetailsType_PNRACC21 reference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string segmentName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ReferencingDetailsType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string qualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string number { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TicketElementType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TicketInformationType_PNRACC21 ticket { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TicketInformationType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string indicator { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string date { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string time { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class OptionElementType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OptionElementInformationType2 optionElementInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SpecialRequirementsDetailsType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsTypeDetailsType_PNRACC21 ssr { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class SpecialRequirementsTypeDetailsType_PNRACC21 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=2)]
        public string[] freeText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class ConversionRateDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string currency { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReplyFlightIndex {
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfFlights", Order=0)]
        public Fare_MasterPricerCalendarReplyFlightIndexGroupOfFlights[] groupOfFlights { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class ProposedSegmentType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute("flightProposal", Order=0)]
        public ProposedSegmentDetailsType_FMPCAR14[] flightProposal { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class ProposedSegmentDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string @ref { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string unitQualifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class TravelProductType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductDateTimeType_FMPCAR14 productDateTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("location", Order=1)]
        public LocationIdentifierType_FMPCAR14[] location { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CompanyIdentificationType_FMPCAR14 companyId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string flightOrtrainNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AdditionalProductDetailsType_FMPCAR14 productDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ProductTypeDetailsType_FMPCAR14 addProductDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class ProductDateTimeType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dateOfDeparture { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string timeOfDeparture { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dateOfArrival { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string timeOfArrival { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class LocationIdentifierType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string locationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string airportCityQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string terminal { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class CompanyIdentificationType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string marketingCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string operatingCarrier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class AdditionalProductDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string equipmentType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class ProductTypeDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string electronicTicketing { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReplyRecommendation {
        
        [System.Xml.Serialization.XmlElementAttribute("segmentFlightRef", Order=0)]
        public ReferenceInfoType_FMPCAR14[] segmentFlightRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("paxFareProduct", Order=1)]
        public Fare_MasterPricerCalendarReplyRecommendationPaxFareProduct[] paxFareProduct { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class ReferenceInfoType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute("referencingDetail", Order=0)]
        public ReferencingDetailsType_FMPCAR14[] referencingDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class ReferencingDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string refQualifier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string refNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReplyRecommendationPaxFareProduct {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingSubsequentType_FMPCAR14 paxFareDetail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("paxReference", Order=1)]
        public TravellerReferenceInformationType_FMPCAR14[] paxReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("fareDetails", Order=2)]
        public Fare_MasterPricerCalendarReplyRecommendationPaxFareProductFareDetails[] fareDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class PricingTicketingSubsequentType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalFareAmount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalTaxAmount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("monetaryDetails", Order=2)]
        public MonetaryInformationDetailsType_FMPCAR14[] monetaryDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class MonetaryInformationDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string amountType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class TravellerReferenceInformationType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute("ptc", Order=0)]
        public string[] ptc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("traveller", Order=1)]
        public TravellerDetailsType_FMPCAR14[] traveller { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class TravellerDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string @ref { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string infantIndicator { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReplyRecommendationPaxFareProductFareDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationRequestType_FMPCAR14 segmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfFares", Order=1)]
        public Fare_MasterPricerCalendarReplyRecommendationPaxFareProductFareDetailsGroupOfFares[] groupOfFares { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class OriginAndDestinationRequestType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string segRef { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class Fare_MasterPricerCalendarReplyRecommendationPaxFareProductFareDetailsGroupOfFares {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareProductDetailsType_FMPCAR14 productInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class FareProductDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CabinProductDetailsType_FMPCAR14 cabinProduct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FareProductDetailType_FMPCAR14 fareProductDetail { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class CabinProductDetailsType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rbd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cabin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string avlStatus { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/FMPCAR_14_3_1A")]
    public partial class FareProductDetailType_FMPCAR14 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fareBasis { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("fareType", Order=1)]
        public string[] fareType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class Fare_PricePNRWithBookingClassReplyFareListSegmentInformation {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareQualifierDetailsType_TPCBRR18 fareQualifier { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class FareQualifierDetailsType_TPCBRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareBasisDetailsType_TPCBRR18 fareBasisDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public partial class FareBasisDetailsType_TPCBRR18 {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string primaryCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fareBasisCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ticketDesignator { get; set; }
    }
}
