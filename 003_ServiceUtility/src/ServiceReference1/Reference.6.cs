namespace ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListFeeBreakdownFeeDetails {
        
        private SpecificDataInformationTypeI1 feeInfoField;
        
        private InteractiveFreeTextTypeI3 feeDescriptionField;
        
        private MonetaryInformationDetailsTypeI_63727C[] feeAmountsField;
        
        private TaxTypeI2[] feeTaxesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecificDataInformationTypeI1 feeInfo {
            get {
                return this.feeInfoField;
            }
            set {
                this.feeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextTypeI3 feeDescription {
            get {
                return this.feeDescriptionField;
            }
            set {
                this.feeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("monetaryDetails", IsNullable=false)]
        public MonetaryInformationDetailsTypeI_63727C[] feeAmounts {
            get {
                return this.feeAmountsField;
            }
            set {
                this.feeAmountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feeTaxes", Order=3)]
        public TaxTypeI2[] feeTaxes {
            get {
                return this.feeTaxesField;
            }
            set {
                this.feeTaxesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Fare_PricePNRWithBookingClassRequest {
        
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
        
        public Fare_PricePNRWithBookingClassRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, Fare_PricePNRWithBookingClassPricingOptionGroup[] Fare_PricePNRWithBookingClass) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Fare_PricePNRWithBookingClass = Fare_PricePNRWithBookingClass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Fare_PricePNRWithBookingClassResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A", Order=0)]
        public Fare_PricePNRWithBookingClassReply Fare_PricePNRWithBookingClassReply;
        
        public Fare_PricePNRWithBookingClassResponse() {
        }
        
        public Fare_PricePNRWithBookingClassResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, Fare_PricePNRWithBookingClassReply Fare_PricePNRWithBookingClassReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Fare_PricePNRWithBookingClassReply = Fare_PricePNRWithBookingClassReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElements {
        
        private ReservationControlInformationTypeI3 reservationInfoField;
        
        private string[] pnrActionsField;
        
        private PNR_AddMultiElementsTravellerInfo[] travellerInfoField;
        
        private PNR_AddMultiElementsOriginDestinationDetails[] originDestinationDetailsField;
        
        private PNR_AddMultiElementsDataElementsMaster dataElementsMasterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationControlInformationTypeI3 reservationInfo {
            get {
                return this.reservationInfoField;
            }
            set {
                this.reservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("optionCode", DataType="integer", IsNullable=false)]
        public string[] pnrActions {
            get {
                return this.pnrActionsField;
            }
            set {
                this.pnrActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travellerInfo", Order=2)]
        public PNR_AddMultiElementsTravellerInfo[] travellerInfo {
            get {
                return this.travellerInfoField;
            }
            set {
                this.travellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originDestinationDetails", Order=3)]
        public PNR_AddMultiElementsOriginDestinationDetails[] originDestinationDetails {
            get {
                return this.originDestinationDetailsField;
            }
            set {
                this.originDestinationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PNR_AddMultiElementsDataElementsMaster dataElementsMaster {
            get {
                return this.dataElementsMasterField;
            }
            set {
                this.dataElementsMasterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsTravellerInfo {
        
        private ElementManagementSegmentType3 elementManagementPassengerField;
        
        private PNR_AddMultiElementsTravellerInfoPassengerData[] passengerDataField;
        
        private PNR_AddMultiElementsTravellerInfoEnhancedPassengerData[] enhancedPassengerDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType3 elementManagementPassenger {
            get {
                return this.elementManagementPassengerField;
            }
            set {
                this.elementManagementPassengerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerData", Order=1)]
        public PNR_AddMultiElementsTravellerInfoPassengerData[] passengerData {
            get {
                return this.passengerDataField;
            }
            set {
                this.passengerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enhancedPassengerData", Order=2)]
        public PNR_AddMultiElementsTravellerInfoEnhancedPassengerData[] enhancedPassengerData {
            get {
                return this.enhancedPassengerDataField;
            }
            set {
                this.enhancedPassengerDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsTravellerInfoPassengerData {
        
        private TravellerInformationTypeI1 travellerInformationField;
        
        private DateAndTimeInformationType4 dateOfBirthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationTypeI1 travellerInformation {
            get {
                return this.travellerInformationField;
            }
            set {
                this.travellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateAndTimeInformationType4 dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsTravellerInfoEnhancedPassengerData {
        
        private EnhancedTravellerInformationType enhancedTravellerInformationField;
        
        private DateAndTimeInformationType4 dateOfBirthInEnhancedPaxDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnhancedTravellerInformationType enhancedTravellerInformation {
            get {
                return this.enhancedTravellerInformationField;
            }
            set {
                this.enhancedTravellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateAndTimeInformationType4 dateOfBirthInEnhancedPaxData {
            get {
                return this.dateOfBirthInEnhancedPaxDataField;
            }
            set {
                this.dateOfBirthInEnhancedPaxDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsOriginDestinationDetails {
        
        private OriginAndDestinationDetailsTypeI3 originDestinationField;
        
        private PNR_AddMultiElementsOriginDestinationDetailsItineraryInfo[] itineraryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationDetailsTypeI3 originDestination {
            get {
                return this.originDestinationField;
            }
            set {
                this.originDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryInfo", Order=1)]
        public PNR_AddMultiElementsOriginDestinationDetailsItineraryInfo[] itineraryInfo {
            get {
                return this.itineraryInfoField;
            }
            set {
                this.itineraryInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsOriginDestinationDetailsItineraryInfo {
        
        private ElementManagementSegmentType3 elementManagementItineraryField;
        
        private PNR_AddMultiElementsOriginDestinationDetailsItineraryInfoAirAuxItinerary airAuxItineraryField;
        
        private ReferencingDetailsType15[] referenceForSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType3 elementManagementItinerary {
            get {
                return this.elementManagementItineraryField;
            }
            set {
                this.elementManagementItineraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PNR_AddMultiElementsOriginDestinationDetailsItineraryInfoAirAuxItinerary airAuxItinerary {
            get {
                return this.airAuxItineraryField;
            }
            set {
                this.airAuxItineraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType15[] referenceForSegment {
            get {
                return this.referenceForSegmentField;
            }
            set {
                this.referenceForSegmentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsOriginDestinationDetailsItineraryInfoAirAuxItinerary {
        
        private TravelProductInformationType4 travelProductField;
        
        private MessageActionDetailsTypeI3 messageActionField;
        
        private RelatedProductInformationTypeI3 relatedProductField;
        
        private SelectionDetailsInformationTypeI5[] selectionDetailsAirField;
        
        private ReservationControlInformationTypeI3 reservationInfoSellField;
        
        private LongFreeTextType freetextItineraryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType4 travelProduct {
            get {
                return this.travelProductField;
            }
            set {
                this.travelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MessageActionDetailsTypeI3 messageAction {
            get {
                return this.messageActionField;
            }
            set {
                this.messageActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelatedProductInformationTypeI3 relatedProduct {
            get {
                return this.relatedProductField;
            }
            set {
                this.relatedProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable=false)]
        public SelectionDetailsInformationTypeI5[] selectionDetailsAir {
            get {
                return this.selectionDetailsAirField;
            }
            set {
                this.selectionDetailsAirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ReservationControlInformationTypeI3 reservationInfoSell {
            get {
                return this.reservationInfoSellField;
            }
            set {
                this.reservationInfoSellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LongFreeTextType freetextItinerary {
            get {
                return this.freetextItineraryField;
            }
            set {
                this.freetextItineraryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsDataElementsMaster {
        
        private DummySegmentTypeI7 marker1Field;
        
        private PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[] dataElementsIndivField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI7 marker1 {
            get {
                return this.marker1Field;
            }
            set {
                this.marker1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataElementsIndiv", Order=1)]
        public PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[] dataElementsIndiv {
            get {
                return this.dataElementsIndivField;
            }
            set {
                this.dataElementsIndivField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_17_1_1A")]
    public class PNR_AddMultiElementsDataElementsMasterDataElementsIndiv {
        
        private ElementManagementSegmentType3 elementManagementDataField;
        
        private IndividualPnrSecurityInformationType pnrSecurityField;
        
        private AccountingInformationElementType accountingField;
        
        private MiscellaneousRemarksType miscellaneousRemarkField;
        
        private ExtendedRemarkType extendedRemarkField;
        
        private SpecialRequirementsDetailsTypeI serviceRequestField;
        
        private DateAndTimeInformationTypeI3 dateAndTimeInformationField;
        
        private TourCodeType tourCodeField;
        
        private TicketElementType ticketElementField;
        
        private LongFreeTextType freetextDataField;
        
        private StructuredAddressType structuredAddressField;
        
        private OptionElementType optionElementField;
        
        private PrinterIdentificationType printerField;
        
        private SeatEntityType seatGroupField;
        
        private FareElementsType fareElementField;
        
        private FareDiscountElementType fareDiscountField;
        
        private ManualDocumentRegistrationType manualFareDocumentField;
        
        private CommissionElementType commissionField;
        
        private OriginalIssueType originalIssueField;
        
        private FormOfPaymentDetailsTypeI4[] formOfPaymentField;
        
        private MarketSpecificDataType[] fopExtensionField;
        
        private StatusTypeI3[] serviceDetailsField;
        
        private FrequentTravellerVerificationType2 frequentTravellerVerificationField;
        
        private TicketingCarrierDesignatorType ticketingCarrierField;
        
        private FarePrintOverrideType farePrintOverrideField;
        
        private FrequentTravellerInformationTypeU frequentTravellerDataField;
        
        private ExtendedSecurityDetailsType[] accessLevelField;
        
        private ReferencingDetailsType15[] referenceForDataElementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType3 elementManagementData {
            get {
                return this.elementManagementDataField;
            }
            set {
                this.elementManagementDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndividualPnrSecurityInformationType pnrSecurity {
            get {
                return this.pnrSecurityField;
            }
            set {
                this.pnrSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccountingInformationElementType accounting {
            get {
                return this.accountingField;
            }
            set {
                this.accountingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MiscellaneousRemarksType miscellaneousRemark {
            get {
                return this.miscellaneousRemarkField;
            }
            set {
                this.miscellaneousRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExtendedRemarkType extendedRemark {
            get {
                return this.extendedRemarkField;
            }
            set {
                this.extendedRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SpecialRequirementsDetailsTypeI serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DateAndTimeInformationTypeI3 dateAndTimeInformation {
            get {
                return this.dateAndTimeInformationField;
            }
            set {
                this.dateAndTimeInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TourCodeType tourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TicketElementType ticketElement {
            get {
                return this.ticketElementField;
            }
            set {
                this.ticketElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public LongFreeTextType freetextData {
            get {
                return this.freetextDataField;
            }
            set {
                this.freetextDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StructuredAddressType structuredAddress {
            get {
                return this.structuredAddressField;
            }
            set {
                this.structuredAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public OptionElementType optionElement {
            get {
                return this.optionElementField;
            }
            set {
                this.optionElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PrinterIdentificationType printer {
            get {
                return this.printerField;
            }
            set {
                this.printerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SeatEntityType seatGroup {
            get {
                return this.seatGroupField;
            }
            set {
                this.seatGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FareElementsType fareElement {
            get {
                return this.fareElementField;
            }
            set {
                this.fareElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FareDiscountElementType fareDiscount {
            get {
                return this.fareDiscountField;
            }
            set {
                this.fareDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ManualDocumentRegistrationType manualFareDocument {
            get {
                return this.manualFareDocumentField;
            }
            set {
                this.manualFareDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommissionElementType commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public OriginalIssueType originalIssue {
            get {
                return this.originalIssueField;
            }
            set {
                this.originalIssueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fop", IsNullable=false)]
        public FormOfPaymentDetailsTypeI4[] formOfPayment {
            get {
                return this.formOfPaymentField;
            }
            set {
                this.formOfPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fopExtension", Order=20)]
        public MarketSpecificDataType[] fopExtension {
            get {
                return this.fopExtensionField;
            }
            set {
                this.fopExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceDetails", Order=21)]
        public StatusTypeI3[] serviceDetails {
            get {
                return this.serviceDetailsField;
            }
            set {
                this.serviceDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public FrequentTravellerVerificationType2 frequentTravellerVerification {
            get {
                return this.frequentTravellerVerificationField;
            }
            set {
                this.frequentTravellerVerificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TicketingCarrierDesignatorType ticketingCarrier {
            get {
                return this.ticketingCarrierField;
            }
            set {
                this.ticketingCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public FarePrintOverrideType farePrintOverride {
            get {
                return this.farePrintOverrideField;
            }
            set {
                this.farePrintOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public FrequentTravellerInformationTypeU frequentTravellerData {
            get {
                return this.frequentTravellerDataField;
            }
            set {
                this.frequentTravellerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        [System.Xml.Serialization.XmlArrayItemAttribute("securityDetails", IsNullable=false)]
        public ExtendedSecurityDetailsType[] accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType15[] referenceForDataElement {
            get {
                return this.referenceForDataElementField;
            }
            set {
                this.referenceForDataElementField = value;
            }
        }
    }
}
