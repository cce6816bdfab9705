namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class AmadeusWebServicesPTClient : System.ServiceModel.ClientBase<AmadeusWebServicesPT>, AmadeusWebServicesPT {
        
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
        System.Threading.Tasks.Task<Air_FlightInfoResponse> AmadeusWebServicesPT.Air_FlightInfoAsync(Air_FlightInfoRequest request) {
            return base.Channel.Air_FlightInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<Air_FlightInfoResponse> Air_FlightInfoAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Air_FlightInfo Air_FlightInfo) {
            Air_FlightInfoRequest inValue = new Air_FlightInfoRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Air_FlightInfo = Air_FlightInfo;
            return ((AmadeusWebServicesPT)(this)).Air_FlightInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Air_RetrieveSeatMapResponse> AmadeusWebServicesPT.Air_RetrieveSeatMapAsync(Air_RetrieveSeatMapRequest request) {
            return base.Channel.Air_RetrieveSeatMapAsync(request);
        }
        
        public System.Threading.Tasks.Task<Air_RetrieveSeatMapResponse> Air_RetrieveSeatMapAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Air_RetrieveSeatMap Air_RetrieveSeatMap) {
            Air_RetrieveSeatMapRequest inValue = new Air_RetrieveSeatMapRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Air_RetrieveSeatMap = Air_RetrieveSeatMap;
            return ((AmadeusWebServicesPT)(this)).Air_RetrieveSeatMapAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Air_SellFromRecommendationResponse> AmadeusWebServicesPT.Air_SellFromRecommendationAsync(Air_SellFromRecommendationRequest request) {
            return base.Channel.Air_SellFromRecommendationAsync(request);
        }
        
        public System.Threading.Tasks.Task<Air_SellFromRecommendationResponse> Air_SellFromRecommendationAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Air_SellFromRecommendation Air_SellFromRecommendation) {
            Air_SellFromRecommendationRequest inValue = new Air_SellFromRecommendationRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Air_SellFromRecommendation = Air_SellFromRecommendation;
            return ((AmadeusWebServicesPT)(this)).Air_SellFromRecommendationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocIssuance_IssueCombinedResponse> AmadeusWebServicesPT.DocIssuance_IssueCombinedAsync(DocIssuance_IssueCombinedRequest request) {
            return base.Channel.DocIssuance_IssueCombinedAsync(request);
        }
        
        public System.Threading.Tasks.Task<DocIssuance_IssueCombinedResponse> DocIssuance_IssueCombinedAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, DocIssuance_IssueCombined DocIssuance_IssueCombined) {
            DocIssuance_IssueCombinedRequest inValue = new DocIssuance_IssueCombinedRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.DocIssuance_IssueCombined = DocIssuance_IssueCombined;
            return ((AmadeusWebServicesPT)(this)).DocIssuance_IssueCombinedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocIssuance_IssueMiscellaneousDocumentsResponse> AmadeusWebServicesPT.DocIssuance_IssueMiscellaneousDocumentsAsync(DocIssuance_IssueMiscellaneousDocumentsRequest request) {
            return base.Channel.DocIssuance_IssueMiscellaneousDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DocIssuance_IssueMiscellaneousDocumentsResponse> DocIssuance_IssueMiscellaneousDocumentsAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, DocIssuance_IssueMiscellaneousDocuments DocIssuance_IssueMiscellaneousDocuments) {
            DocIssuance_IssueMiscellaneousDocumentsRequest inValue = new DocIssuance_IssueMiscellaneousDocumentsRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.DocIssuance_IssueMiscellaneousDocuments = DocIssuance_IssueMiscellaneousDocuments;
            return ((AmadeusWebServicesPT)(this)).DocIssuance_IssueMiscellaneousDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocIssuance_IssueTicketResponse> AmadeusWebServicesPT.DocIssuance_IssueTicketAsync(DocIssuance_IssueTicketRequest request) {
            return base.Channel.DocIssuance_IssueTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<DocIssuance_IssueTicketResponse> DocIssuance_IssueTicketAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, DocIssuance_IssueTicket DocIssuance_IssueTicket) {
            DocIssuance_IssueTicketRequest inValue = new DocIssuance_IssueTicketRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.DocIssuance_IssueTicket = DocIssuance_IssueTicket;
            return ((AmadeusWebServicesPT)(this)).DocIssuance_IssueTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FOP_CreateFormOfPaymentResponse> AmadeusWebServicesPT.FOP_CreateFormOfPaymentAsync(FOP_CreateFormOfPaymentRequest request) {
            return base.Channel.FOP_CreateFormOfPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<FOP_CreateFormOfPaymentResponse> FOP_CreateFormOfPaymentAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, FOP_CreateFormOfPayment FOP_CreateFormOfPayment) {
            FOP_CreateFormOfPaymentRequest inValue = new FOP_CreateFormOfPaymentRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.FOP_CreateFormOfPayment = FOP_CreateFormOfPayment;
            return ((AmadeusWebServicesPT)(this)).FOP_CreateFormOfPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Fare_CheckRulesResponse> AmadeusWebServicesPT.Fare_CheckRulesAsync(Fare_CheckRulesRequest request) {
            return base.Channel.Fare_CheckRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Fare_CheckRulesResponse> Fare_CheckRulesAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_CheckRules Fare_CheckRules) {
            Fare_CheckRulesRequest inValue = new Fare_CheckRulesRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Fare_CheckRules = Fare_CheckRules;
            return ((AmadeusWebServicesPT)(this)).Fare_CheckRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Fare_InformativePricingWithoutPNRResponse> AmadeusWebServicesPT.Fare_InformativePricingWithoutPNRAsync(Fare_InformativePricingWithoutPNRRequest request) {
            return base.Channel.Fare_InformativePricingWithoutPNRAsync(request);
        }
        
        public System.Threading.Tasks.Task<Fare_InformativePricingWithoutPNRResponse> Fare_InformativePricingWithoutPNRAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_InformativePricingWithoutPNR Fare_InformativePricingWithoutPNR) {
            Fare_InformativePricingWithoutPNRRequest inValue = new Fare_InformativePricingWithoutPNRRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Fare_InformativePricingWithoutPNR = Fare_InformativePricingWithoutPNR;
            return ((AmadeusWebServicesPT)(this)).Fare_InformativePricingWithoutPNRAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Fare_MasterPricerCalendarResponse> AmadeusWebServicesPT.Fare_MasterPricerCalendarAsync(Fare_MasterPricerCalendarRequest request) {
            return base.Channel.Fare_MasterPricerCalendarAsync(request);
        }
        
        public System.Threading.Tasks.Task<Fare_MasterPricerCalendarResponse> Fare_MasterPricerCalendarAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_MasterPricerCalendar Fare_MasterPricerCalendar) {
            Fare_MasterPricerCalendarRequest inValue = new Fare_MasterPricerCalendarRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Fare_MasterPricerCalendar = Fare_MasterPricerCalendar;
            return ((AmadeusWebServicesPT)(this)).Fare_MasterPricerCalendarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Fare_MasterPricerTravelBoardSearchResponse> AmadeusWebServicesPT.Fare_MasterPricerTravelBoardSearchAsync(Fare_MasterPricerTravelBoardSearchRequest request) {
            return base.Channel.Fare_MasterPricerTravelBoardSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<Fare_MasterPricerTravelBoardSearchResponse> Fare_MasterPricerTravelBoardSearchAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_MasterPricerTravelBoardSearch Fare_MasterPricerTravelBoardSearch) {
            Fare_MasterPricerTravelBoardSearchRequest inValue = new Fare_MasterPricerTravelBoardSearchRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Fare_MasterPricerTravelBoardSearch = Fare_MasterPricerTravelBoardSearch;
            return ((AmadeusWebServicesPT)(this)).Fare_MasterPricerTravelBoardSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Fare_PricePNRWithBookingClassResponse> AmadeusWebServicesPT.Fare_PricePNRWithBookingClassAsync(Fare_PricePNRWithBookingClassRequest request) {
            return base.Channel.Fare_PricePNRWithBookingClassAsync(request);
        }
        
        public System.Threading.Tasks.Task<Fare_PricePNRWithBookingClassResponse> Fare_PricePNRWithBookingClassAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_PricePNRWithBookingClassPricingOptionGroup[] Fare_PricePNRWithBookingClass) {
            Fare_PricePNRWithBookingClassRequest inValue = new Fare_PricePNRWithBookingClassRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Fare_PricePNRWithBookingClass = Fare_PricePNRWithBookingClass;
            return ((AmadeusWebServicesPT)(this)).Fare_PricePNRWithBookingClassAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> AmadeusWebServicesPT.PNR_AddMultiElementsAsync(PNR_AddMultiElementsRequest request) {
            return base.Channel.PNR_AddMultiElementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> PNR_AddMultiElementsAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_AddMultiElements PNR_AddMultiElements) {
            PNR_AddMultiElementsRequest inValue = new PNR_AddMultiElementsRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.PNR_AddMultiElements = PNR_AddMultiElements;
            return ((AmadeusWebServicesPT)(this)).PNR_AddMultiElementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> AmadeusWebServicesPT.PNR_RetrieveAsync(PNR_RetrieveRequest request) {
            return base.Channel.PNR_RetrieveAsync(request);
        }
        
        public System.Threading.Tasks.Task<PNR_AddMultiElementsResponse> PNR_RetrieveAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_Retrieve PNR_Retrieve) {
            PNR_RetrieveRequest inValue = new PNR_RetrieveRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.PNR_Retrieve = PNR_Retrieve;
            return ((AmadeusWebServicesPT)(this)).PNR_RetrieveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PNR_Retrieve2Response> AmadeusWebServicesPT.PNR_Retrieve2Async(PNR_RetrieveRequest request) {
            return base.Channel.PNR_Retrieve2Async(request);
        }
        
        public System.Threading.Tasks.Task<PNR_Retrieve2Response> PNR_Retrieve2Async(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_Retrieve PNR_Retrieve) {
            PNR_RetrieveRequest inValue = new PNR_RetrieveRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.PNR_Retrieve = PNR_Retrieve;
            return ((AmadeusWebServicesPT)(this)).PNR_Retrieve2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_CountTotalResponse> AmadeusWebServicesPT.Queue_CountTotalAsync(Queue_CountTotalRequest request) {
            return base.Channel.Queue_CountTotalAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_CountTotalResponse> Queue_CountTotalAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_CountTotal Queue_CountTotal) {
            Queue_CountTotalRequest inValue = new Queue_CountTotalRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Queue_CountTotal = Queue_CountTotal;
            return ((AmadeusWebServicesPT)(this)).Queue_CountTotalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_ListResponse> AmadeusWebServicesPT.Queue_ListAsync(Queue_ListRequest request) {
            return base.Channel.Queue_ListAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_ListResponse> Queue_ListAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_List Queue_List) {
            Queue_ListRequest inValue = new Queue_ListRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Queue_List = Queue_List;
            return ((AmadeusWebServicesPT)(this)).Queue_ListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_PlacePNRResponse> AmadeusWebServicesPT.Queue_PlacePNRAsync(Queue_PlacePNRRequest request) {
            return base.Channel.Queue_PlacePNRAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_PlacePNRResponse> Queue_PlacePNRAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_PlacePNR Queue_PlacePNR) {
            Queue_PlacePNRRequest inValue = new Queue_PlacePNRRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Queue_PlacePNR = Queue_PlacePNR;
            return ((AmadeusWebServicesPT)(this)).Queue_PlacePNRAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_RemoveItemResponse> AmadeusWebServicesPT.Queue_RemoveItemAsync(Queue_RemoveItemRequest request) {
            return base.Channel.Queue_RemoveItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_RemoveItemResponse> Queue_RemoveItemAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Queue_RemoveItem Queue_RemoveItem) {
            Queue_RemoveItemRequest inValue = new Queue_RemoveItemRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Queue_RemoveItem = Queue_RemoveItem;
            return ((AmadeusWebServicesPT)(this)).Queue_RemoveItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Security_AuthenticateResponse> AmadeusWebServicesPT.Security_AuthenticateAsync(Security_AuthenticateRequest request) {
            return base.Channel.Security_AuthenticateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Security_AuthenticateResponse> Security_AuthenticateAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Security_Authenticate Security_Authenticate) {
            Security_AuthenticateRequest inValue = new Security_AuthenticateRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Security_Authenticate = Security_Authenticate;
            return ((AmadeusWebServicesPT)(this)).Security_AuthenticateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Security_SignOutResponse> AmadeusWebServicesPT.Security_SignOutAsync(Security_SignOutRequest request) {
            return base.Channel.Security_SignOutAsync(request);
        }
        
        public System.Threading.Tasks.Task<Security_SignOutResponse> Security_SignOutAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Security_SignOut Security_SignOut) {
            Security_SignOutRequest inValue = new Security_SignOutRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Security_SignOut = Security_SignOut;
            return ((AmadeusWebServicesPT)(this)).Security_SignOutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Service_IntegratedCatalogueResponse> AmadeusWebServicesPT.Service_IntegratedCatalogueAsync(Service_IntegratedCatalogueRequest request) {
            return base.Channel.Service_IntegratedCatalogueAsync(request);
        }
        
        public System.Threading.Tasks.Task<Service_IntegratedCatalogueResponse> Service_IntegratedCatalogueAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Service_IntegratedCataloguePricingOption[] Service_IntegratedCatalogue) {
            Service_IntegratedCatalogueRequest inValue = new Service_IntegratedCatalogueRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Service_IntegratedCatalogue = Service_IntegratedCatalogue;
            return ((AmadeusWebServicesPT)(this)).Service_IntegratedCatalogueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Service_IntegratedPricingResponse> AmadeusWebServicesPT.Service_IntegratedPricingAsync(Service_IntegratedPricingRequest request) {
            return base.Channel.Service_IntegratedPricingAsync(request);
        }
        
        public System.Threading.Tasks.Task<Service_IntegratedPricingResponse> Service_IntegratedPricingAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PricingOptionGroup[] Service_IntegratedPricing) {
            Service_IntegratedPricingRequest inValue = new Service_IntegratedPricingRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Service_IntegratedPricing = Service_IntegratedPricing;
            return ((AmadeusWebServicesPT)(this)).Service_IntegratedPricingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Service_StandaloneCatalogueResponse> AmadeusWebServicesPT.Service_StandaloneCatalogueAsync(Service_StandaloneCatalogueRequest request) {
            return base.Channel.Service_StandaloneCatalogueAsync(request);
        }
        
        public System.Threading.Tasks.Task<Service_StandaloneCatalogueResponse> Service_StandaloneCatalogueAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Service_StandaloneCatalogue Service_StandaloneCatalogue) {
            Service_StandaloneCatalogueRequest inValue = new Service_StandaloneCatalogueRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Service_StandaloneCatalogue = Service_StandaloneCatalogue;
            return ((AmadeusWebServicesPT)(this)).Service_StandaloneCatalogueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Ticket_CreateTSMFromPricingResponse> AmadeusWebServicesPT.Ticket_CreateTSMFromPricingAsync(Ticket_CreateTSMFromPricingRequest request) {
            return base.Channel.Ticket_CreateTSMFromPricingAsync(request);
        }
        
        public System.Threading.Tasks.Task<Ticket_CreateTSMFromPricingResponse> Ticket_CreateTSMFromPricingAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Ticket_CreateTSMFromPricing Ticket_CreateTSMFromPricing) {
            Ticket_CreateTSMFromPricingRequest inValue = new Ticket_CreateTSMFromPricingRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Ticket_CreateTSMFromPricing = Ticket_CreateTSMFromPricing;
            return ((AmadeusWebServicesPT)(this)).Ticket_CreateTSMFromPricingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Ticket_CreateTSTFromPricingResponse> AmadeusWebServicesPT.Ticket_CreateTSTFromPricingAsync(Ticket_CreateTSTFromPricingRequest request) {
            return base.Channel.Ticket_CreateTSTFromPricingAsync(request);
        }
        
        public System.Threading.Tasks.Task<Ticket_CreateTSTFromPricingResponse> Ticket_CreateTSTFromPricingAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Ticket_CreateTSTFromPricing Ticket_CreateTSTFromPricing) {
            Ticket_CreateTSTFromPricingRequest inValue = new Ticket_CreateTSTFromPricingRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Ticket_CreateTSTFromPricing = Ticket_CreateTSTFromPricing;
            return ((AmadeusWebServicesPT)(this)).Ticket_CreateTSTFromPricingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Ticket_RetrieveListOfTSMResponse> AmadeusWebServicesPT.Ticket_RetrieveListOfTSMAsync(Ticket_RetrieveListOfTSMRequest request) {
            return base.Channel.Ticket_RetrieveListOfTSMAsync(request);
        }
        
        public System.Threading.Tasks.Task<Ticket_RetrieveListOfTSMResponse> Ticket_RetrieveListOfTSMAsync(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Ticket_RetrieveListOfTSM Ticket_RetrieveListOfTSM) {
            Ticket_RetrieveListOfTSMRequest inValue = new Ticket_RetrieveListOfTSMRequest();
            inValue.Session = Session;
            inValue.TransactionFlowLink = TransactionFlowLink;
            inValue.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            inValue.Ticket_RetrieveListOfTSM = Ticket_RetrieveListOfTSM;
            return ((AmadeusWebServicesPT)(this)).Ticket_RetrieveListOfTSMAsync(inValue);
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
                System.ServiceModel.Channels.HttpsTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.AmadeusWebServicesPort)) {
                return new System.ServiceModel.EndpointAddress("https://noded1.test.webservices.amadeus.com/YOUR_WSAP_ID");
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
