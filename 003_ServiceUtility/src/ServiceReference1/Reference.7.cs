#pragma warning disable 1591

namespace ServiceReference1 {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyTravellerInfoEnhancedPassengerData {
        
        private EnhancedTravellerInformationType1 enhancedTravellerInformationField;
        
        private NumberOfUnitDetailsTypeI3[] groupCountersInEnhancedPaxDataField;
        
        private DateAndTimeInformationType_32722S dateOfBirthInEnhancedPaxDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnhancedTravellerInformationType1 enhancedTravellerInformation {
            get {
                return this.enhancedTravellerInformationField;
            }
            set {
                this.enhancedTravellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsTypeI3[] groupCountersInEnhancedPaxData {
            get {
                return this.groupCountersInEnhancedPaxDataField;
            }
            set {
                this.groupCountersInEnhancedPaxDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateAndTimeInformationType_32722S dateOfBirthInEnhancedPaxData {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetails {
        
        private OriginAndDestinationDetailsTypeI_3061S originDestinationField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfo[] itineraryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationDetailsTypeI_3061S originDestination {
            get {
                return this.originDestinationField;
            }
            set {
                this.originDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryInfo", Order=1)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfo[] itineraryInfo {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfo {
        
        private ElementManagementSegmentType4 elementManagementItineraryField;
        
        private TravelProductInformationTypeI_193100S travelProductField;
        
        private MessageActionDetailsType itineraryMessageActionField;
        
        private ReservationControlInformationTypeI_196503S itineraryReservationInfoField;
        
        private RelatedProductInformationTypeI4 relatedProductField;
        
        private StatusType5 elementsIndicatorsField;
        
        private PricingOrTicketingSubsequentType2 reasonForIssuanceCodeField;
        
        private AdditionalProductDetailsTypeI6 flightDetailField;
        
        private CabinDetailsType cabinDetailsField;
        
        private SelectionDetailsInformationTypeI6[] selectionDetailsField;
        
        private CodedAttributeInformationType_285636C[] segmentAttributeField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo carbonDioxydeInfoField;
        
        private InteractiveFreeTextType2[] itineraryfreeFormTextField;
        
        private LongFreeTextType1 itineraryFreetextField;
        
        private MethodType distributionMethodField;
        
        private HotelProductInformationType hotelProductField;
        
        private RateInformationType rateInformationsField;
        
        private GeneralOptionType[] generalOptionField;
        
        private string[] countryField;
        
        private TaxTypeI3[] taxInformationField;
        
        private CustomerTransactionDataType customerTransactionDataField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup yieldGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo[] legInfoField;
        
        private FLIXType[] flixInfoField;
        
        private DateAndTimeDetailsType4[] dateTimeDetailsField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData lccTypicalDataField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation[] insuranceInformationField;
        
        private InsuranceBusinessDataType insuranceDetailsField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo hotelReservationInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData typicalCarDataField;
        
        private CruiseBusinessDataType typicalCruiseDataField;
        
        private TrainInformationType railInfoField;
        
        private DummySegmentTypeI8 markerRailTourField;
        
        private TourInformationType tourInfoField;
        
        private FerryBookingDescriptionType ferryLegInformationField;
        
        private ErrorGroupType_223552G errorInfoField;
        
        private ReferencingDetailsType_111975C[] referenceForSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType4 elementManagementItinerary {
            get {
                return this.elementManagementItineraryField;
            }
            set {
                this.elementManagementItineraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelProductInformationTypeI_193100S travelProduct {
            get {
                return this.travelProductField;
            }
            set {
                this.travelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MessageActionDetailsType itineraryMessageAction {
            get {
                return this.itineraryMessageActionField;
            }
            set {
                this.itineraryMessageActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReservationControlInformationTypeI_196503S itineraryReservationInfo {
            get {
                return this.itineraryReservationInfoField;
            }
            set {
                this.itineraryReservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RelatedProductInformationTypeI4 relatedProduct {
            get {
                return this.relatedProductField;
            }
            set {
                this.relatedProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StatusType5 elementsIndicators {
            get {
                return this.elementsIndicatorsField;
            }
            set {
                this.elementsIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PricingOrTicketingSubsequentType2 reasonForIssuanceCode {
            get {
                return this.reasonForIssuanceCodeField;
            }
            set {
                this.reasonForIssuanceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AdditionalProductDetailsTypeI6 flightDetail {
            get {
                return this.flightDetailField;
            }
            set {
                this.flightDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CabinDetailsType cabinDetails {
            get {
                return this.cabinDetailsField;
            }
            set {
                this.cabinDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable=false)]
        public SelectionDetailsInformationTypeI6[] selectionDetails {
            get {
                return this.selectionDetailsField;
            }
            set {
                this.selectionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_285636C[] segmentAttribute {
            get {
                return this.segmentAttributeField;
            }
            set {
                this.segmentAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo carbonDioxydeInfo {
            get {
                return this.carbonDioxydeInfoField;
            }
            set {
                this.carbonDioxydeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryfreeFormText", Order=12)]
        public InteractiveFreeTextType2[] itineraryfreeFormText {
            get {
                return this.itineraryfreeFormTextField;
            }
            set {
                this.itineraryfreeFormTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public LongFreeTextType1 itineraryFreetext {
            get {
                return this.itineraryFreetextField;
            }
            set {
                this.itineraryFreetextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MethodType distributionMethod {
            get {
                return this.distributionMethodField;
            }
            set {
                this.distributionMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public HotelProductInformationType hotelProduct {
            get {
                return this.hotelProductField;
            }
            set {
                this.hotelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public RateInformationType rateInformations {
            get {
                return this.rateInformationsField;
            }
            set {
                this.rateInformationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("generalOption", Order=17)]
        public GeneralOptionType[] generalOption {
            get {
                return this.generalOptionField;
            }
            set {
                this.generalOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("destinationCountryCode", IsNullable=false)]
        public string[] country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxInformation", Order=19)]
        public TaxTypeI3[] taxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CustomerTransactionDataType customerTransactionData {
            get {
                return this.customerTransactionDataField;
            }
            set {
                this.customerTransactionDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup yieldGroup {
            get {
                return this.yieldGroupField;
            }
            set {
                this.yieldGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("legInfo", Order=22)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo[] legInfo {
            get {
                return this.legInfoField;
            }
            set {
                this.legInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flixInfo", Order=23)]
        public FLIXType[] flixInfo {
            get {
                return this.flixInfoField;
            }
            set {
                this.flixInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dateAndTimeDetails", IsNullable=false)]
        public DateAndTimeDetailsType4[] dateTimeDetails {
            get {
                return this.dateTimeDetailsField;
            }
            set {
                this.dateTimeDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData lccTypicalData {
            get {
                return this.lccTypicalDataField;
            }
            set {
                this.lccTypicalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("insuranceInformation", Order=26)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation[] insuranceInformation {
            get {
                return this.insuranceInformationField;
            }
            set {
                this.insuranceInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public InsuranceBusinessDataType insuranceDetails {
            get {
                return this.insuranceDetailsField;
            }
            set {
                this.insuranceDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo hotelReservationInfo {
            get {
                return this.hotelReservationInfoField;
            }
            set {
                this.hotelReservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData typicalCarData {
            get {
                return this.typicalCarDataField;
            }
            set {
                this.typicalCarDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CruiseBusinessDataType typicalCruiseData {
            get {
                return this.typicalCruiseDataField;
            }
            set {
                this.typicalCruiseDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public TrainInformationType railInfo {
            get {
                return this.railInfoField;
            }
            set {
                this.railInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public DummySegmentTypeI8 markerRailTour {
            get {
                return this.markerRailTourField;
            }
            set {
                this.markerRailTourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public TourInformationType tourInfo {
            get {
                return this.tourInfoField;
            }
            set {
                this.tourInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public FerryBookingDescriptionType ferryLegInformation {
            get {
                return this.ferryLegInformationField;
            }
            set {
                this.ferryLegInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public ErrorGroupType_223552G errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType_111975C[] referenceForSegment {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo {
        
        private QuantityType2 carbonDioxydeAmountField;
        
        private FreeTextInformationType10 carbonDioxydeInfoSourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public QuantityType2 carbonDioxydeAmount {
            get {
                return this.carbonDioxydeAmountField;
            }
            set {
                this.carbonDioxydeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType10 carbonDioxydeInfoSource {
            get {
                return this.carbonDioxydeInfoSourceField;
            }
            set {
                this.carbonDioxydeInfoSourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup {
        
        private ODKeyPerformanceDataType yieldDataField;
        
        private ONDType yieldDataGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ODKeyPerformanceDataType yieldData {
            get {
                return this.yieldDataField;
            }
            set {
                this.yieldDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ONDType yieldDataGroup {
            get {
                return this.yieldDataGroupField;
            }
            set {
                this.yieldDataGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo {
        
        private FlightSegmentDetailsTypeI markerLegInfoField;
        
        private TravelProductInformationTypeI_99362S legTravelProductField;
        
        private InteractiveFreeTextTypeI_99363S[] interactiveFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlightSegmentDetailsTypeI markerLegInfo {
            get {
                return this.markerLegInfoField;
            }
            set {
                this.markerLegInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelProductInformationTypeI_99362S legTravelProduct {
            get {
                return this.legTravelProductField;
            }
            set {
                this.legTravelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interactiveFreeText", Order=2)]
        public InteractiveFreeTextTypeI_99363S[] interactiveFreeText {
            get {
                return this.interactiveFreeTextField;
            }
            set {
                this.interactiveFreeTextField = value;
            }
        }
    }
}

#pragma warning restore 1591
