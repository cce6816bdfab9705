namespace ServiceUtility.AmadeusRef {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_Reply {
        
        private ErrorGroupType_212789G[] generalErrorInfoField;
        
        private PNR_ReplyPnrHeader[] pnrHeaderField;
        
        private ReservationSecurityInformationType_204487S securityInformationField;
        
        private QueueType queueInformationsField;
        
        private NumberOfUnitsTypeI1 numberOfUnitsField;
        
        private CodedAttributeInformationType_142108C[] pnrTypeField;
        
        private LongFreeTextType1[] freetextDataField;
        
        private StatusDetailsType_260968C[] pnrHeaderTagField;
        
        private InteractiveFreeTextTypeI_136698S[] freeFormTextField;
        
        private PnrHistoryDataType[] historyDataField;
        
        private POSGroupType sbrPOSDetailsField;
        
        private POSGroupType sbrCreationPosDetailsField;
        
        private POSGroupType sbrUpdatorPosDetailsField;
        
        private PNR_ReplyTechnicalData technicalDataField;
        
        private PNR_ReplyTravellerInfo[] travellerInfoField;
        
        private PNR_ReplyOriginDestinationDetails[] originDestinationDetailsField;
        
        private SegmentGroupingInformationType[] segmentGroupingInfoField;
        
        private PNR_ReplyDataElementsMaster dataElementsMasterField;
        
        private PNR_ReplyTstData[] tstDataField;
        
        private PNR_ReplyPricingRecordGroup pricingRecordGroupField;
        
        private PNR_ReplyDcsData dcsDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("generalErrorInfo", Order=0)]
        public ErrorGroupType_212789G[] generalErrorInfo {
            get {
                return this.generalErrorInfoField;
            }
            set {
                this.generalErrorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrHeader", Order=1)]
        public PNR_ReplyPnrHeader[] pnrHeader {
            get {
                return this.pnrHeaderField;
            }
            set {
                this.pnrHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReservationSecurityInformationType_204487S securityInformation {
            get {
                return this.securityInformationField;
            }
            set {
                this.securityInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public QueueType queueInformations {
            get {
                return this.queueInformationsField;
            }
            set {
                this.queueInformationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NumberOfUnitsTypeI1 numberOfUnits {
            get {
                return this.numberOfUnitsField;
            }
            set {
                this.numberOfUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_142108C[] pnrType {
            get {
                return this.pnrTypeField;
            }
            set {
                this.pnrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("freetextData", Order=6)]
        public LongFreeTextType1[] freetextData {
            get {
                return this.freetextDataField;
            }
            set {
                this.freetextDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType_260968C[] pnrHeaderTag {
            get {
                return this.pnrHeaderTagField;
            }
            set {
                this.pnrHeaderTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("freeFormText", Order=8)]
        public InteractiveFreeTextTypeI_136698S[] freeFormText {
            get {
                return this.freeFormTextField;
            }
            set {
                this.freeFormTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historyData", Order=9)]
        public PnrHistoryDataType[] historyData {
            get {
                return this.historyDataField;
            }
            set {
                this.historyDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public POSGroupType sbrPOSDetails {
            get {
                return this.sbrPOSDetailsField;
            }
            set {
                this.sbrPOSDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public POSGroupType sbrCreationPosDetails {
            get {
                return this.sbrCreationPosDetailsField;
            }
            set {
                this.sbrCreationPosDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public POSGroupType sbrUpdatorPosDetails {
            get {
                return this.sbrUpdatorPosDetailsField;
            }
            set {
                this.sbrUpdatorPosDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PNR_ReplyTechnicalData technicalData {
            get {
                return this.technicalDataField;
            }
            set {
                this.technicalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travellerInfo", Order=14)]
        public PNR_ReplyTravellerInfo[] travellerInfo {
            get {
                return this.travellerInfoField;
            }
            set {
                this.travellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originDestinationDetails", Order=15)]
        public PNR_ReplyOriginDestinationDetails[] originDestinationDetails {
            get {
                return this.originDestinationDetailsField;
            }
            set {
                this.originDestinationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentGroupingInfo", Order=16)]
        public SegmentGroupingInformationType[] segmentGroupingInfo {
            get {
                return this.segmentGroupingInfoField;
            }
            set {
                this.segmentGroupingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PNR_ReplyDataElementsMaster dataElementsMaster {
            get {
                return this.dataElementsMasterField;
            }
            set {
                this.dataElementsMasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tstData", Order=18)]
        public PNR_ReplyTstData[] tstData {
            get {
                return this.tstDataField;
            }
            set {
                this.tstDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PNR_ReplyPricingRecordGroup pricingRecordGroup {
            get {
                return this.pricingRecordGroupField;
            }
            set {
                this.pricingRecordGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PNR_ReplyDcsData dcsData {
            get {
                return this.dcsDataField;
            }
            set {
                this.dcsDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyPnrHeader {
        
        private ReservationControlInformationDetailsType2[] reservationInfoField;
        
        private ReferencingDetailsType_111975C[] referenceForRecordLocatorField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reservation", IsNullable=false)]
        public ReservationControlInformationDetailsType2[] reservationInfo {
            get {
                return this.reservationInfoField;
            }
            set {
                this.reservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType_111975C[] referenceForRecordLocator {
            get {
                return this.referenceForRecordLocatorField;
            }
            set {
                this.referenceForRecordLocatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyTechnicalData {
        
        private SequenceDetailsTypeU3 enveloppeNumberDataField;
        
        private PnrHistoryDataType_27157S lastTransmittedEnvelopeNumberField;
        
        private StructuredDateTimeInformationType_27086S purgeDateDataField;
        
        private StatusTypeI_32775S generalPNRInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsTypeU3 enveloppeNumberData {
            get {
                return this.enveloppeNumberDataField;
            }
            set {
                this.enveloppeNumberDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PnrHistoryDataType_27157S lastTransmittedEnvelopeNumber {
            get {
                return this.lastTransmittedEnvelopeNumberField;
            }
            set {
                this.lastTransmittedEnvelopeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StructuredDateTimeInformationType_27086S purgeDateData {
            get {
                return this.purgeDateDataField;
            }
            set {
                this.purgeDateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StatusTypeI_32775S generalPNRInformation {
            get {
                return this.generalPNRInformationField;
            }
            set {
                this.generalPNRInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyTravellerInfo {
        
        private ElementManagementSegmentType4 elementManagementPassengerField;
        
        private PNR_ReplyTravellerInfoPassengerData[] passengerDataField;
        
        private PNR_ReplyTravellerInfoEnhancedPassengerData[] enhancedPassengerDataField;
        
        private ErrorGroupType_223552G nameErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType4 elementManagementPassenger {
            get {
                return this.elementManagementPassengerField;
            }
            set {
                this.elementManagementPassengerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerData", Order=1)]
        public PNR_ReplyTravellerInfoPassengerData[] passengerData {
            get {
                return this.passengerDataField;
            }
            set {
                this.passengerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enhancedPassengerData", Order=2)]
        public PNR_ReplyTravellerInfoEnhancedPassengerData[] enhancedPassengerData {
            get {
                return this.enhancedPassengerDataField;
            }
            set {
                this.enhancedPassengerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ErrorGroupType_223552G nameError {
            get {
                return this.nameErrorField;
            }
            set {
                this.nameErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyTravellerInfoPassengerData {
        
        private TravellerInformationType_185946S travellerInformationField;
        
        private NumberOfUnitDetailsTypeI3[] groupCountersField;
        
        private DateAndTimeInformationType_32722S dateOfBirthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationType_185946S travellerInformation {
            get {
                return this.travellerInformationField;
            }
            set {
                this.travellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsTypeI3[] groupCounters {
            get {
                return this.groupCountersField;
            }
            set {
                this.groupCountersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateAndTimeInformationType_32722S dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
    }
}
