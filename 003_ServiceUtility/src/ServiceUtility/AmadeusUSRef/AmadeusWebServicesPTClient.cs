using System;

namespace ServiceUtility.AmadeusUSRef
{
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
public class AmadeusWebServicesPTClient : System.ServiceModel.ClientBase<AmadeusWebServicesPT>, AmadeusWebServicesPT {
    
    public AmadeusWebServicesPTClient() : 
            base(AmadeusWebServicesPTClient.GetDefaultBinding(), AmadeusWebServicesPTClient.GetDefaultEndpointAddress()) {
        this.Endpoint.Name = EndpointConfiguration.AmadeusWebServicesPort.ToString();
    }
    
    public AmadeusWebServicesPTClient(EndpointConfiguration endpointConfiguration) : 
            base(AmadeusWebServicesPTClient.GetBindingForEndpoint(endpointConfiguration), AmadeusWebServicesPTClient.GetEndpointAddress(endpointConfiguration)) {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    public AmadeusWebServicesPTClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
            base(AmadeusWebServicesPTClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    public AmadeusWebServicesPTClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(AmadeusWebServicesPTClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    public AmadeusWebServicesPTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Air_FlightInfoResponse> AmadeusWebServicesPT.Air_FlightInfoAsync(Air_FlightInfoRequest request)
    {
        return  base.Channel.Air_FlightInfoAsync(request);
    }
    
    public System.Threading.Tasks.Task<Air_FlightInfoResponse> Air_FlightInfoAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Air_FlightInfo Air_FlightInfo)
    {
        Air_FlightInfoRequest inValue = new Air_FlightInfoRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Air_FlightInfo = Air_FlightInfo;
        return ((AmadeusWebServicesPT)(this)).Air_FlightInfoAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Air_SellFromRecommendationResponse> AmadeusWebServicesPT.Air_SellFromRecommendationAsync(Air_SellFromRecommendationRequest request)
    {
        return base.Channel.Air_SellFromRecommendationAsync(request);
    }
    
    public System.Threading.Tasks.Task<Air_SellFromRecommendationResponse> Air_SellFromRecommendationAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Air_SellFromRecommendation Air_SellFromRecommendation)
    {
        Air_SellFromRecommendationRequest inValue = new Air_SellFromRecommendationRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Air_SellFromRecommendation = Air_SellFromRecommendation;
        return ((AmadeusWebServicesPT)(this)).Air_SellFromRecommendationAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<DocIssuance_IssueTicketResponse> AmadeusWebServicesPT.DocIssuance_IssueTicketAsync(DocIssuance_IssueTicketRequest request)
    {
        return base.Channel.DocIssuance_IssueTicketAsync(request);
    }
    
    public System.Threading.Tasks.Task<DocIssuance_IssueTicketResponse> DocIssuance_IssueTicketAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, DocIssuance_IssueTicket DocIssuance_IssueTicket)
    {
        DocIssuance_IssueTicketRequest inValue = new DocIssuance_IssueTicketRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.DocIssuance_IssueTicket = DocIssuance_IssueTicket;
        return ((AmadeusWebServicesPT)(this)).DocIssuance_IssueTicketAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<FOP_CreateFormOfPaymentResponse> AmadeusWebServicesPT.FOP_CreateFormOfPaymentAsync(FOP_CreateFormOfPaymentRequest request)
    {
        return base.Channel.FOP_CreateFormOfPaymentAsync(request);
    }
    
    public System.Threading.Tasks.Task<FOP_CreateFormOfPaymentResponse> FOP_CreateFormOfPaymentAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, FOP_CreateFormOfPayment FOP_CreateFormOfPayment)
    {
        FOP_CreateFormOfPaymentRequest inValue = new FOP_CreateFormOfPaymentRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.FOP_CreateFormOfPayment = FOP_CreateFormOfPayment;
        return ((AmadeusWebServicesPT)(this)).FOP_CreateFormOfPaymentAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Fare_CheckRulesResponse> AmadeusWebServicesPT.Fare_CheckRulesAsync(Fare_CheckRulesRequest request)
    {
        return base.Channel.Fare_CheckRulesAsync(request);
    }
    
    public System.Threading.Tasks.Task<Fare_CheckRulesResponse> Fare_CheckRulesAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_CheckRules Fare_CheckRules)
    {
        Fare_CheckRulesRequest inValue = new Fare_CheckRulesRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Fare_CheckRules = Fare_CheckRules;
        return ((AmadeusWebServicesPT)(this)).Fare_CheckRulesAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Fare_InformativeBestPricingWithoutPNRResponse> AmadeusWebServicesPT.Fare_InformativeBestPricingWithoutPNRAsync(Fare_InformativeBestPricingWithoutPNRRequest request)
    {
        return base.Channel.Fare_InformativeBestPricingWithoutPNRAsync(request);
    }
    
    public System.Threading.Tasks.Task<Fare_InformativeBestPricingWithoutPNRResponse> Fare_InformativeBestPricingWithoutPNRAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_InformativeBestPricingWithoutPNR Fare_InformativeBestPricingWithoutPNR)
    {
        Fare_InformativeBestPricingWithoutPNRRequest inValue = new Fare_InformativeBestPricingWithoutPNRRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Fare_InformativeBestPricingWithoutPNR = Fare_InformativeBestPricingWithoutPNR;
        return ((AmadeusWebServicesPT)(this)).Fare_InformativeBestPricingWithoutPNRAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Fare_InformativePricingWithoutPNRResponse> AmadeusWebServicesPT.Fare_InformativePricingWithoutPNRAsync(Fare_InformativePricingWithoutPNRRequest request)
    {
        return base.Channel.Fare_InformativePricingWithoutPNRAsync(request);
    }
    
    public System.Threading.Tasks.Task<Fare_InformativePricingWithoutPNRResponse> Fare_InformativePricingWithoutPNRAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_InformativePricingWithoutPNR Fare_InformativePricingWithoutPNR)
    {
        Fare_InformativePricingWithoutPNRRequest inValue = new Fare_InformativePricingWithoutPNRRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Fare_InformativePricingWithoutPNR = Fare_InformativePricingWithoutPNR;
        return ((AmadeusWebServicesPT)(this)).Fare_InformativePricingWithoutPNRAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Fare_MasterPricerCalendarResponse> AmadeusWebServicesPT.Fare_MasterPricerCalendarAsync(Fare_MasterPricerCalendarRequest request)
    {
        return base.Channel.Fare_MasterPricerCalendarAsync(request);
    }
    
    public System.Threading.Tasks.Task<Fare_MasterPricerCalendarResponse> Fare_MasterPricerCalendarAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_MasterPricerCalendar Fare_MasterPricerCalendar)
    {
        Fare_MasterPricerCalendarRequest inValue = new Fare_MasterPricerCalendarRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Fare_MasterPricerCalendar = Fare_MasterPricerCalendar;
        return ((AmadeusWebServicesPT)(this)).Fare_MasterPricerCalendarAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Fare_MasterPricerTravelBoardSearchResponse> AmadeusWebServicesPT.Fare_MasterPricerTravelBoardSearchAsync(Fare_MasterPricerTravelBoardSearchRequest request)
    {
        return base.Channel.Fare_MasterPricerTravelBoardSearchAsync(request);
    }
    
    public System.Threading.Tasks.Task<Fare_MasterPricerTravelBoardSearchResponse> Fare_MasterPricerTravelBoardSearchAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_MasterPricerTravelBoardSearch Fare_MasterPricerTravelBoardSearch)
    {
        Fare_MasterPricerTravelBoardSearchRequest inValue = new Fare_MasterPricerTravelBoardSearchRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Fare_MasterPricerTravelBoardSearch = Fare_MasterPricerTravelBoardSearch;
        return ((AmadeusWebServicesPT)(this)).Fare_MasterPricerTravelBoardSearchAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Fare_PricePNRWithBookingClassResponse> AmadeusWebServicesPT.Fare_PricePNRWithBookingClassAsync(Fare_PricePNRWithBookingClassRequest request)
    {
        return base.Channel.Fare_PricePNRWithBookingClassAsync(request);
    }
    
    public System.Threading.Tasks.Task<Fare_PricePNRWithBookingClassResponse> Fare_PricePNRWithBookingClassAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_PricePNRWithBookingClassPricingOptionGroup[] Fare_PricePNRWithBookingClass)
    {
        Fare_PricePNRWithBookingClassRequest inValue = new Fare_PricePNRWithBookingClassRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Fare_PricePNRWithBookingClass = Fare_PricePNRWithBookingClass;
        return ((AmadeusWebServicesPT)(this)).Fare_PricePNRWithBookingClassAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MiniRule_GetFromRecResponse> AmadeusWebServicesPT.MiniRule_GetFromRecAsync(MiniRule_GetFromRecRequest request)
    {
        return base.Channel.MiniRule_GetFromRecAsync(request);
    }
    
    public System.Threading.Tasks.Task<MiniRule_GetFromRecResponse> MiniRule_GetFromRecAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, MiniRule_GetFromRec MiniRule_GetFromRec)
    {
        MiniRule_GetFromRecRequest inValue = new MiniRule_GetFromRecRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.MiniRule_GetFromRec = MiniRule_GetFromRec;
        return ((AmadeusWebServicesPT)(this)).MiniRule_GetFromRecAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> AmadeusWebServicesPT.PNR_AddMultiElementsAsync(PNR_AddMultiElementsRequest request)
    {
        return base.Channel.PNR_AddMultiElementsAsync(request);
    }
    
    public System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> PNR_AddMultiElementsAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_AddMultiElements PNR_AddMultiElements)
    {
        PNR_AddMultiElementsRequest inValue = new PNR_AddMultiElementsRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.PNR_AddMultiElements = PNR_AddMultiElements;
        return ((AmadeusWebServicesPT)(this)).PNR_AddMultiElementsAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> AmadeusWebServicesPT.PNR_CancelAsync(PNR_CancelRequest request)
    {
        return base.Channel.PNR_CancelAsync(request);
    }
    
    public System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> PNR_CancelAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_Cancel PNR_Cancel)
    {
        PNR_CancelRequest inValue = new PNR_CancelRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.PNR_Cancel = PNR_Cancel;
        return ((AmadeusWebServicesPT)(this)).PNR_CancelAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> AmadeusWebServicesPT.PNR_RetrieveAsync(PNR_RetrieveRequest request)
    {
        return base.Channel.PNR_RetrieveAsync(request);
    }
    
    public System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> PNR_RetrieveAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_Retrieve PNR_Retrieve)
    {
        PNR_RetrieveRequest inValue = new PNR_RetrieveRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.PNR_Retrieve = PNR_Retrieve;
        return ((AmadeusWebServicesPT)(this)).PNR_RetrieveAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PNR_Retrieve2Response> AmadeusWebServicesPT.PNR_Retrieve2Async(PNR_RetrieveRequest request)
    {
        return base.Channel.PNR_Retrieve2Async(request);
    }
    
    public System.Threading.Tasks.Task<PNR_Retrieve2Response> PNR_Retrieve2Async(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_Retrieve PNR_Retrieve)
    {
        PNR_RetrieveRequest inValue = new PNR_RetrieveRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.PNR_Retrieve = PNR_Retrieve;
        return ((AmadeusWebServicesPT)(this)).PNR_Retrieve2Async(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Queue_PlacePNRResponse> AmadeusWebServicesPT.Queue_PlacePNRAsync(Queue_PlacePNRRequest request)
    {
        return base.Channel.Queue_PlacePNRAsync(request);
    }
    
    public System.Threading.Tasks.Task<Queue_PlacePNRResponse> Queue_PlacePNRAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_PlacePNR Queue_PlacePNR)
    {
        Queue_PlacePNRRequest inValue = new Queue_PlacePNRRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Queue_PlacePNR = Queue_PlacePNR;
        return ((AmadeusWebServicesPT)(this)).Queue_PlacePNRAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Security_SignOutResponse> AmadeusWebServicesPT.Security_SignOutAsync(Security_SignOutRequest request)
    {
        return base.Channel.Security_SignOutAsync(request);
    }
    
    public System.Threading.Tasks.Task<Security_SignOutResponse> Security_SignOutAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Security_SignOut Security_SignOut)
    {
        Security_SignOutRequest inValue = new Security_SignOutRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Security_SignOut = Security_SignOut;
        return ((AmadeusWebServicesPT)(this)).Security_SignOutAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Ticket_CancelDocumentResponse> AmadeusWebServicesPT.Ticket_CancelDocumentAsync(Ticket_CancelDocumentRequest request)
    {
        return base.Channel.Ticket_CancelDocumentAsync(request);
    }
    
    public System.Threading.Tasks.Task<Ticket_CancelDocumentResponse> Ticket_CancelDocumentAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Ticket_CancelDocument Ticket_CancelDocument)
    {
        Ticket_CancelDocumentRequest inValue = new Ticket_CancelDocumentRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Ticket_CancelDocument = Ticket_CancelDocument;
        return ((AmadeusWebServicesPT)(this)).Ticket_CancelDocumentAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<Ticket_CreateTSTFromPricingResponse> AmadeusWebServicesPT.Ticket_CreateTSTFromPricingAsync(Ticket_CreateTSTFromPricingRequest request)
    {
        return base.Channel.Ticket_CreateTSTFromPricingAsync(request);
    }
    
    public System.Threading.Tasks.Task<Ticket_CreateTSTFromPricingResponse> Ticket_CreateTSTFromPricingAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Ticket_CreateTSTFromPricing Ticket_CreateTSTFromPricing)
    {
        Ticket_CreateTSTFromPricingRequest inValue = new Ticket_CreateTSTFromPricingRequest();
        inValue.Session = Session;
        inValue.TransactionFlowLink = TransactionFlowLink;
        inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
        inValue.Ticket_CreateTSTFromPricing = Ticket_CreateTSTFromPricing;
        return ((AmadeusWebServicesPT)(this)).Ticket_CreateTSTFromPricingAsync(inValue);
    }

    public virtual System.Threading.Tasks.Task OpenAsync() {
        return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
    }
    
    public virtual System.Threading.Tasks.Task CloseAsync() {
        return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
    }
    
    private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
        if ((endpointConfiguration == EndpointConfiguration.AmadeusWebServicesPort)) {
            System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
            System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
            textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap11, System.ServiceModel.Channels.AddressingVersion.WSAddressing10);
            result.Elements.Add(textBindingElement);
            System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
            httpBindingElement.AllowCookies = true;
            httpBindingElement.MaxBufferSize = int.MaxValue;
            httpBindingElement.MaxReceivedMessageSize = 2147483647;
            result.Elements.Add(httpBindingElement);
            return result;
        }
        throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
    }
    
    private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
        if ((endpointConfiguration == EndpointConfiguration.AmadeusWebServicesPort)) {
            return new System.ServiceModel.EndpointAddress("https://noded2.test.webservices.amadeus.com/WSAP_ID_PLACEHOLDER");
        }
        throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
    }
    
    private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
        return AmadeusWebServicesPTClient.GetBindingForEndpoint(EndpointConfiguration.AmadeusWebServicesPort);
    }
    
    private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
        return AmadeusWebServicesPTClient.GetEndpointAddress(EndpointConfiguration.AmadeusWebServicesPort);
    }
    
    public enum EndpointConfiguration {
        
        AmadeusWebServicesPort,
    }
}
}
