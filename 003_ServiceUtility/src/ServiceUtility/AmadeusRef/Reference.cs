namespace ServiceUtility.AmadeusRef {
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
}
