namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A")]
    public partial class Security_AuthenticateFullLocation {
        
        private PlaceLocationIdentificationTypeU1 workstationPosField;
        
        private TerminalLocationType locationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlaceLocationIdentificationTypeU1 workstationPos {
            get {
                return this.workstationPosField;
            }
            set {
                this.workstationPosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TerminalLocationType locationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class Security_AuthenticateReply {
        
        private Security_AuthenticateReplyErrorSection errorSectionField;
        
        private ResponseAnalysisDetailsType5 processStatusField;
        
        private OrganizationType organizationInfoField;
        
        private BusinessProcessIdType conversationGrpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Security_AuthenticateReplyErrorSection errorSection {
            get {
                return this.errorSectionField;
            }
            set {
                this.errorSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResponseAnalysisDetailsType5 processStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OrganizationType organizationInfo {
            get {
                return this.organizationInfoField;
            }
            set {
                this.organizationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BusinessProcessIdType conversationGrp {
            get {
                return this.conversationGrpField;
            }
            set {
                this.conversationGrpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A")]
    public partial class Security_AuthenticateReplyErrorSection {
        
        private ApplicationErrorInformationType12 applicationErrorField;
        
        private InteractiveFreeTextTypeI6 interactiveFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationType12 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextTypeI6 interactiveFreeText {
            get {
                return this.interactiveFreeTextField;
            }
            set {
                this.interactiveFreeTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Security_AuthenticateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceUtility.AmadeusRef.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSLQ_06_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.Security_Authenticate Security_Authenticate;
        
        public Security_AuthenticateRequest() {
        }
        
        public Security_AuthenticateRequest(ServiceUtility.AmadeusRef.Session Session, ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink, ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser, ServiceUtility.AmadeusRef.Security_Authenticate Security_Authenticate) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Security_Authenticate = Security_Authenticate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Security_AuthenticateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceUtility.AmadeusRef.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSLR_06_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.Security_AuthenticateReply Security_AuthenticateReply;
        
        public Security_AuthenticateResponse() {
        }
        
        public Security_AuthenticateResponse(ServiceUtility.AmadeusRef.Session Session, ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink, ServiceUtility.AmadeusRef.Security_AuthenticateReply Security_AuthenticateReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Security_AuthenticateReply = Security_AuthenticateReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSOQ_04_1_1A")]
    public partial class Security_SignOut {
        
        private ConversationIDType1 conversationCltField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConversationIDType1 conversationClt {
            get {
                return this.conversationCltField;
            }
            set {
                this.conversationCltField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A")]
    public partial class Security_SignOutReply {
        
        private Security_SignOutReplyErrorSection errorSectionField;
        
        private ResponseAnalysisDetailsType6 processStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Security_SignOutReplyErrorSection errorSection {
            get {
                return this.errorSectionField;
            }
            set {
                this.errorSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResponseAnalysisDetailsType6 processStatus {
            get {
                return this.processStatusField;
            }
            set {
                this.processStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A")]
    public partial class Security_SignOutReplyErrorSection {
        
        private ApplicationErrorInformationType13 applicationErrorField;
        
        private InteractiveFreeTextTypeI7 interactiveFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationType13 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextTypeI7 interactiveFreeText {
            get {
                return this.interactiveFreeTextField;
            }
            set {
                this.interactiveFreeTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Security_SignOutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceUtility.AmadeusRef.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSOQ_04_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.Security_SignOut Security_SignOut;
        
        public Security_SignOutRequest() {
        }
        
        public Security_SignOutRequest(ServiceUtility.AmadeusRef.Session Session, ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink, ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser, ServiceUtility.AmadeusRef.Security_SignOut Security_SignOut) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Security_SignOut = Security_SignOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Security_SignOutResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceUtility.AmadeusRef.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/VLSSOR_04_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.Security_SignOutReply Security_SignOutReply;
        
        public Security_SignOutResponse() {
        }
        
        public Security_SignOutResponse(ServiceUtility.AmadeusRef.Session Session, ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink, ServiceUtility.AmadeusRef.Security_SignOutReply Security_SignOutReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Security_SignOutReply = Security_SignOutReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGQ_17_1_1A")]
    public partial class Service_IntegratedCataloguePricingOption {
        
        private PricingOptionKeyType pricingOptionKeyField;
        
        private AttributeInformationTypeU10[] optionDetailField;
        
        private TransportIdentifierType8 carrierInformationField;
        
        private CurrenciesType4 currencyField;
        
        private StructuredDateTimeInformationType14[] dateInformationField;
        
        private FrequentTravellerIdentificationType8[] frequentFlyerInformationField;
        
        private FormOfPaymentType5 formOfPaymentInformationField;
        
        private PlaceLocationIdentificationType5 locationInformationField;
        
        private TicketNumberTypeI5 ticketInformationField;
        
        private ReservationControlInformationDetailsType4[] reservationInformationField;
        
        private ReferencingDetailsType17[] paxSegTstReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingOptionKeyType pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItem("criteriaDetails", IsNullable=false)]
        public AttributeInformationTypeU10[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransportIdentifierType8 carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CurrenciesType4 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateInformation", Order=4)]
        public StructuredDateTimeInformationType14[] dateInformation {
            get {
                return this.dateInformationField;
            }
            set {
                this.dateInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=5)]
        [System.Xml.Serialization.XmlArrayItem("frequentTravellerDetails", IsNullable=false)]
        public FrequentTravellerIdentificationType8[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FormOfPaymentType5 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PlaceLocationIdentificationType5 locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TicketNumberTypeI5 ticketInformation {
            get {
                return this.ticketInformationField;
            }
            set {
                this.ticketInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=9)]
        [System.Xml.Serialization.XmlArrayItem("reservation", IsNullable=false)]
        public ReservationControlInformationDetailsType4[] reservationInformation {
            get {
                return this.reservationInformationField;
            }
            set {
                this.reservationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=10)]
        [System.Xml.Serialization.XmlArrayItem("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType17[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReply {
        
        private ErrorGroupType10[] errorGroupField;
        
        private PricingTicketingDetailsType3 pricingIndicatorField;
        
        private DateAndTimeDetailsType5[] pricingDateField;
        
        private Service_IntegratedCatalogueReplyPassengerGroup[] passengerGroupField;
        
        private Service_IntegratedCatalogueReplyFlightInfo[] flightInfoField;
        
        private Service_IntegratedCatalogueReplyPortions[] portionsField;
        
        private Service_IntegratedCatalogueReplySsrInformation[] ssrInformationField;
        
        private Service_IntegratedCatalogueReplyServiceGroup[] serviceGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=0)]
        public ErrorGroupType10[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsType3 pricingIndicator {
            get {
                return this.pricingIndicatorField;
            }
            set {
                this.pricingIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=2)]
        [System.Xml.Serialization.XmlArrayItem("dateAndTimeDetails", IsNullable=false)]
        public DateAndTimeDetailsType5[] pricingDate {
            get {
                return this.pricingDateField;
            }
            set {
                this.pricingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerGroup", Order=3)]
        public Service_IntegratedCatalogueReplyPassengerGroup[] passengerGroup {
            get {
                return this.passengerGroupField;
            }
            set {
                this.passengerGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flightInfo", Order=4)]
        public Service_IntegratedCatalogueReplyFlightInfo[] flightInfo {
            get {
                return this.flightInfoField;
            }
            set {
                this.flightInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portions", Order=5)]
        public Service_IntegratedCatalogueReplyPortions[] portions {
            get {
                return this.portionsField;
            }
            set {
                this.portionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrInformation", Order=6)]
        public Service_IntegratedCatalogueReplySsrInformation[] ssrInformation {
            get {
                return this.ssrInformationField;
            }
            set {
                this.ssrInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceGroup", Order=7)]
        public Service_IntegratedCatalogueReplyServiceGroup[] serviceGroup {
            get {
                return this.serviceGroupField;
            }
            set {
                this.serviceGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyPassengerGroup {
        
        private ReferenceInformationType8 paxReferenceField;
        
        private DiscountDataType1 discountCodesField;
        
        private Service_IntegratedCatalogueReplyPassengerGroupFrequentTravellerGroup[] frequentTravellerGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInformationType8 paxReference {
            get {
                return this.paxReferenceField;
            }
            set {
                this.paxReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DiscountDataType1 discountCodes {
            get {
                return this.discountCodesField;
            }
            set {
                this.discountCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frequentTravellerGroup", Order=2)]
        public Service_IntegratedCatalogueReplyPassengerGroupFrequentTravellerGroup[] frequentTravellerGroup {
            get {
                return this.frequentTravellerGroupField;
            }
            set {
                this.frequentTravellerGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyPassengerGroupFrequentTravellerGroup {
        
        private FrequentTravellerIdentificationCodeType10 frequentTravellerInfoField;
        
        private MonetaryInformationType11 balanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrequentTravellerIdentificationCodeType10 frequentTravellerInfo {
            get {
                return this.frequentTravellerInfoField;
            }
            set {
                this.frequentTravellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationType11 balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyFlightInfo {
        
        private TravelProductInformationType6 flightDetailsField;
        
        private TravelItineraryInformationTypeI2 travelItineraryInfoField;
        
        private AdditionalProductDetailsTypeI7 additionalFlightInfoField;
        
        private CommercialAgreementsType4 codeshareInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType6 flightDetails {
            get {
                return this.flightDetailsField;
            }
            set {
                this.flightDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelItineraryInformationTypeI2 travelItineraryInfo {
            get {
                return this.travelItineraryInfoField;
            }
            set {
                this.travelItineraryInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdditionalProductDetailsTypeI7 additionalFlightInfo {
            get {
                return this.additionalFlightInfoField;
            }
            set {
                this.additionalFlightInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CommercialAgreementsType4 codeshareInfo {
            get {
                return this.codeshareInfoField;
            }
            set {
                this.codeshareInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyPortions {
        
        private ReferenceInfoType17 travelPortionsField;
        
        private RangeDetailsType flightAssociationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInfoType17 travelPortions {
            get {
                return this.travelPortionsField;
            }
            set {
                this.travelPortionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangeDetailsType flightAssociation {
            get {
                return this.flightAssociationField;
            }
            set {
                this.flightAssociationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplySsrInformation {
        
        private SpecialRequirementsDetailsType_174527S serviceRequestField;
        
        private ErrorGroupType10 errorFunctionalField;
        
        private Service_IntegratedCatalogueReplySsrInformationSsrInformationDetails[] ssrInformationDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecialRequirementsDetailsType_174527S serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType10 errorFunctional {
            get {
                return this.errorFunctionalField;
            }
            set {
                this.errorFunctionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrInformationDetails", Order=2)]
        public Service_IntegratedCatalogueReplySsrInformationSsrInformationDetails[] ssrInformationDetails {
            get {
                return this.ssrInformationDetailsField;
            }
            set {
                this.ssrInformationDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplySsrInformationSsrInformationDetails {
        
        private StatusDetailsType6[] settingsDetailsField;
        
        private StructureComponentDefinitionType[] ssrFormattedFreetextField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType6[] settingsDetails {
            get {
                return this.settingsDetailsField;
            }
            set {
                this.settingsDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrFormattedFreetext", Order=1)]
        public StructureComponentDefinitionType[] ssrFormattedFreetext {
            get {
                return this.ssrFormattedFreetextField;
            }
            set {
                this.ssrFormattedFreetextField = value;
            }
        }
    }
}
