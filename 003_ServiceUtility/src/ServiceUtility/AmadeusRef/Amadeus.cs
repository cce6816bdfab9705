namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfo1 {
        
        private ElementManagementSegmentType5 elementManagementItineraryField;
        
        private TravelProductInformationTypeI_193100S1 travelProductField;
        
        private MessageActionDetailsType1 itineraryMessageActionField;
        
        private ReservationControlInformationTypeI_196503S1 itineraryReservationInfoField;
        
        private RelatedProductInformationTypeI8 relatedProductField;
        
        private StatusType9 elementsIndicatorsField;
        
        private PricingOrTicketingSubsequentType6 reasonForIssuanceCodeField;
        
        private AdditionalProductDetailsTypeI11 flightDetailField;
        
        private CabinDetailsType1 cabinDetailsField;
        
        private SelectionDetailsInformationTypeI11[] selectionDetailsField;
        
        private CodedAttributeInformationType_285636C1[] segmentAttributeField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo1 carbonDioxydeInfoField;
        
        private InteractiveFreeTextType6[] itineraryfreeFormTextField;
        
        private LongFreeTextType2 itineraryFreetextField;
        
        private MethodType1 distributionMethodField;
        
        private HotelProductInformationType1 hotelProductField;
        
        private RateInformationType1 rateInformationsField;
        
        private GeneralOptionType1[] generalOptionField;
        
        private string[] countryField;
        
        private TaxTypeI4[] taxInformationField;
        
        private CustomerTransactionDataType1 customerTransactionDataField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup1 yieldGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo1[] legInfoField;
        
        private FLIXType1[] flixInfoField;
        
        private DateAndTimeDetailsType9[] dateTimeDetailsField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData1 lccTypicalDataField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation1[] insuranceInformationField;
        
        private InsuranceBusinessDataType1 insuranceDetailsField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo1 hotelReservationInfoField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData1 typicalCarDataField;

        private CruiseBusinessDataType1 typicalCruiseDataField;

        private TrainInformationType1 railInfoField;

        private DummySegmentTypeI11 markerRailTourField;

        private TourInformationType1 tourInfoField;

        private FerryBookingDescriptionType1 ferryLegInformationField;

        private ErrorGroupType_223552G1 errorInfoField;

        private ReferencingDetailsType23[] referenceForSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType5 elementManagementItinerary {
            get {
                return this.elementManagementItineraryField;
            }
            set {
                this.elementManagementItineraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelProductInformationTypeI_193100S1 travelProduct {
            get {
                return this.travelProductField;
            }
            set {
                this.travelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MessageActionDetailsType1 itineraryMessageAction {
            get {
                return this.itineraryMessageActionField;
            }
            set {
                this.itineraryMessageActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReservationControlInformationTypeI_196503S1 itineraryReservationInfo {
            get {
                return this.itineraryReservationInfoField;
            }
            set {
                this.itineraryReservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RelatedProductInformationTypeI8 relatedProduct {
            get {
                return this.relatedProductField;
            }
            set {
                this.relatedProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StatusType9 elementsIndicators {
            get {
                return this.elementsIndicatorsField;
            }
            set {
                this.elementsIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PricingOrTicketingSubsequentType6 reasonForIssuanceCode {
            get {
                return this.reasonForIssuanceCodeField;
            }
            set {
                this.reasonForIssuanceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AdditionalProductDetailsTypeI11 flightDetail {
            get {
                return this.flightDetailField;
            }
            set {
                this.flightDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CabinDetailsType1 cabinDetails {
            get {
                return this.cabinDetailsField;
            }
            set {
                this.cabinDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable=false)]
        public SelectionDetailsInformationTypeI11[] selectionDetails {
            get {
                return this.selectionDetailsField;
            }
            set {
                this.selectionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_285636C1[] segmentAttribute {
            get {
                return this.segmentAttributeField;
            }
            set {
                this.segmentAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo1 carbonDioxydeInfo {
            get {
                return this.carbonDioxydeInfoField;
            }
            set {
                this.carbonDioxydeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryfreeFormText", Order=12)]
        public InteractiveFreeTextType6[] itineraryfreeFormText {
            get {
                return this.itineraryfreeFormTextField;
            }
            set {
                this.itineraryfreeFormTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public LongFreeTextType2 itineraryFreetext {
            get {
                return this.itineraryFreetextField;
            }
            set {
                this.itineraryFreetextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MethodType1 distributionMethod {
            get {
                return this.distributionMethodField;
            }
            set {
                this.distributionMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public HotelProductInformationType1 hotelProduct {
            get {
                return this.hotelProductField;
            }
            set {
                this.hotelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public RateInformationType1 rateInformations {
            get {
                return this.rateInformationsField;
            }
            set {
                this.rateInformationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("generalOption", Order=17)]
        public GeneralOptionType1[] generalOption {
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
        public TaxTypeI4[] taxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CustomerTransactionDataType1 customerTransactionData {
            get {
                return this.customerTransactionDataField;
            }
            set {
                this.customerTransactionDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup1 yieldGroup {
            get {
                return this.yieldGroupField;
            }
            set {
                this.yieldGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("legInfo", Order=22)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo1[] legInfo {
            get {
                return this.legInfoField;
            }
            set {
                this.legInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flixInfo", Order=23)]
        public FLIXType1[] flixInfo {
            get {
                return this.flixInfoField;
            }
            set {
                this.flixInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dateAndTimeDetails", IsNullable=false)]
        public DateAndTimeDetailsType9[] dateTimeDetails {
            get {
                return this.dateTimeDetailsField;
            }
            set {
                this.dateTimeDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData1 lccTypicalData {
            get {
                return this.lccTypicalDataField;
            }
            set {
                this.lccTypicalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("insuranceInformation", Order=26)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation1[] insuranceInformation {
            get {
                return this.insuranceInformationField;
            }
            set {
                this.insuranceInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public InsuranceBusinessDataType1 insuranceDetails {
            get {
                return this.insuranceDetailsField;
            }
            set {
                this.insuranceDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo1 hotelReservationInfo {
            get {
                return this.hotelReservationInfoField;
            }
            set {
                this.hotelReservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData1 typicalCarData {
            get {
                return this.typicalCarDataField;
            }
            set {
                this.typicalCarDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CruiseBusinessDataType1 typicalCruiseData {
            get {
                return this.typicalCruiseDataField;
            }
            set {
                this.typicalCruiseDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public TrainInformationType1 railInfo {
            get {
                return this.railInfoField;
            }
            set {
                this.railInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public DummySegmentTypeI11 markerRailTour {
            get {
                return this.markerRailTourField;
            }
            set {
                this.markerRailTourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public TourInformationType1 tourInfo {
            get {
                return this.tourInfoField;
            }
            set {
                this.tourInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public FerryBookingDescriptionType1 ferryLegInformation {
            get {
                return this.ferryLegInformationField;
            }
            set {
                this.ferryLegInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public ErrorGroupType_223552G1 errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType23[] referenceForSegment {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo1 {
        
        private QuantityType3 carbonDioxydeAmountField;
        
        private FreeTextInformationType19 carbonDioxydeInfoSourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public QuantityType3 carbonDioxydeAmount {
            get {
                return this.carbonDioxydeAmountField;
            }
            set {
                this.carbonDioxydeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType19 carbonDioxydeInfoSource {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup1 {
        
        private ODKeyPerformanceDataType1 yieldDataField;
        
        private ONDType1 yieldDataGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ODKeyPerformanceDataType1 yieldData {
            get {
                return this.yieldDataField;
            }
            set {
                this.yieldDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ONDType1 yieldDataGroup {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo1 {
        
        private FlightSegmentDetailsTypeI1 markerLegInfoField;
        
        private TravelProductInformationTypeI_99362S1 legTravelProductField;
        
        private InteractiveFreeTextTypeI_99363S1[] interactiveFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlightSegmentDetailsTypeI1 markerLegInfo {
            get {
                return this.markerLegInfoField;
            }
            set {
                this.markerLegInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TravelProductInformationTypeI_99362S1 legTravelProduct {
            get {
                return this.legTravelProductField;
            }
            set {
                this.legTravelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interactiveFreeText", Order=2)]
        public InteractiveFreeTextTypeI_99363S1[] interactiveFreeText {
            get {
                return this.interactiveFreeTextField;
            }
            set {
                this.interactiveFreeTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData1 {
        
        private TariffInformationTypeI_28460S1 lccFareDataField;
        
        private ItemReferencesAndVersionsType_6550S1 lccConnectionDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TariffInformationTypeI_28460S1 lccFareData {
            get {
                return this.lccFareDataField;
            }
            set {
                this.lccFareDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemReferencesAndVersionsType_6550S1 lccConnectionData {
            get {
                return this.lccConnectionDataField;
            }
            set {
                this.lccConnectionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation1 {
        
        private InsuranceNameType1 insuranceNameField;
        
        private MonetaryInformationTypeI_1689S1 insuranceMonetaryInformationField;
        
        private TravellerInsuranceInformationType2 insurancePremiumInfoField;
        
        private TravellerDocumentInformationTypeU1 insuranceDocInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InsuranceNameType1 insuranceName {
            get {
                return this.insuranceNameField;
            }
            set {
                this.insuranceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationTypeI_1689S1 insuranceMonetaryInformation {
            get {
                return this.insuranceMonetaryInformationField;
            }
            set {
                this.insuranceMonetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TravellerInsuranceInformationType2 insurancePremiumInfo {
            get {
                return this.insurancePremiumInfoField;
            }
            set {
                this.insurancePremiumInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TravellerDocumentInformationTypeU1 insuranceDocInfo {
            get {
                return this.insuranceDocInfoField;
            }
            set {
                this.insuranceDocInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo1 {
        
        private HotelPropertyType1 hotelPropertyInfoField;
        
        private CompanyInformationType3 companyIdentificationField;
        
        private StructuredPeriodInformationType_207579S1 requestedDatesField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails1 roomRateDetailsField;
        
        private ReservationControlInformationTypeI_196503S1[] cancelOrConfirmNbrField;
        
        private ItemNumberTypeU_33258S1 roomstayIndexField;
        
        private UserIdentificationType_215330S1 bookingSourceField;
        
        private DiagnosisTypeU1[] billableInfoField;
        
        private ConsumerReferenceIdentificationTypeI3[] customerInfoField;
        
        private FrequentTravellerIdentificationCodeType_38226S1 frequentTravellerInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit1 guaranteeOrDepositField;
        
        private MiscellaneousRemarksType_664S1[] textOptionsField;
        
        private MonetaryInformationTypeI_1689S1 savingAmountInfoField;
        
        private ContactInformationDetailsTypeU1[] writtenConfirmationContactField;
        
        private NameAndAddressBatchTypeU1 writtenConfirmationInfoField;
        
        private DocumentInformationDetailsTypeI_207581S1 documentInformationDetailsField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails1 arrivalFlightDetailsField;
        
        private StatusDetailsType_148479C1[] bookingIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HotelPropertyType1 hotelPropertyInfo {
            get {
                return this.hotelPropertyInfoField;
            }
            set {
                this.hotelPropertyInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompanyInformationType3 companyIdentification {
            get {
                return this.companyIdentificationField;
            }
            set {
                this.companyIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StructuredPeriodInformationType_207579S1 requestedDates {
            get {
                return this.requestedDatesField;
            }
            set {
                this.requestedDatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails1 roomRateDetails {
            get {
                return this.roomRateDetailsField;
            }
            set {
                this.roomRateDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cancelOrConfirmNbr", Order=4)]
        public ReservationControlInformationTypeI_196503S1[] cancelOrConfirmNbr {
            get {
                return this.cancelOrConfirmNbrField;
            }
            set {
                this.cancelOrConfirmNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ItemNumberTypeU_33258S1 roomstayIndex {
            get {
                return this.roomstayIndexField;
            }
            set {
                this.roomstayIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UserIdentificationType_215330S1 bookingSource {
            get {
                return this.bookingSourceField;
            }
            set {
                this.bookingSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("billingInfo", IsNullable=false)]
        public DiagnosisTypeU1[] billableInfo {
            get {
                return this.billableInfoField;
            }
            set {
                this.billableInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("customerReferences", IsNullable=false)]
        public ConsumerReferenceIdentificationTypeI3[] customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FrequentTravellerIdentificationCodeType_38226S1 frequentTravellerInfo {
            get {
                return this.frequentTravellerInfoField;
            }
            set {
                this.frequentTravellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit1 guaranteeOrDeposit {
            get {
                return this.guaranteeOrDepositField;
            }
            set {
                this.guaranteeOrDepositField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textOptions", Order=11)]
        public MiscellaneousRemarksType_664S1[] textOptions {
            get {
                return this.textOptionsField;
            }
            set {
                this.textOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MonetaryInformationTypeI_1689S1 savingAmountInfo {
            get {
                return this.savingAmountInfoField;
            }
            set {
                this.savingAmountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("contactInformation", IsNullable=false)]
        public ContactInformationDetailsTypeU1[] writtenConfirmationContact {
            get {
                return this.writtenConfirmationContactField;
            }
            set {
                this.writtenConfirmationContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public NameAndAddressBatchTypeU1 writtenConfirmationInfo {
            get {
                return this.writtenConfirmationInfoField;
            }
            set {
                this.writtenConfirmationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DocumentInformationDetailsTypeI_207581S1 documentInformationDetails {
            get {
                return this.documentInformationDetailsField;
            }
            set {
                this.documentInformationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails1 arrivalFlightDetails {
            get {
                return this.arrivalFlightDetailsField;
            }
            set {
                this.arrivalFlightDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType_148479C1[] bookingIndicator {
            get {
                return this.bookingIndicatorField;
            }
            set {
                this.bookingIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails1 {
        
        private HotelRoomType1 roomInformationField;
        
        private ChildrenGroupType1[] childrenField;
        
        private TariffInformationTypeI1 tariffDetailsField;
        
        private RuleInformationTypeU1 rateCodeIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HotelRoomType1 roomInformation {
            get {
                return this.roomInformationField;
            }
            set {
                this.roomInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("children", Order=1)]
        public ChildrenGroupType1[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TariffInformationTypeI1 tariffDetails {
            get {
                return this.tariffDetailsField;
            }
            set {
                this.tariffDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RuleInformationTypeU1 rateCodeIndicator {
            get {
                return this.rateCodeIndicatorField;
            }
            set {
                this.rateCodeIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit1 {
        
        private PaymentInformationTypeI1 paymentInfoField;
        
        private FormOfPaymentDetailsTypeI_52343C1[] creditCardInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentInformationTypeI1 paymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("formOfPayment", IsNullable=false)]
        public FormOfPaymentDetailsTypeI_52343C1[] creditCardInfo {
            get {
                return this.creditCardInfoField;
            }
            set {
                this.creditCardInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails1 {
        
        private TravelProductInformationTypeI_193102S1 travelProductInformationField;
        
        private TerminalInformationTypeU1[] additionalTransportDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI_193102S1 travelProductInformation {
            get {
                return this.travelProductInformationField;
            }
            set {
                this.travelProductInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("terminalInformation", IsNullable=false)]
        public TerminalInformationTypeU1[] additionalTransportDetails {
            get {
                return this.additionalTransportDetailsField;
            }
            set {
                this.additionalTransportDetailsField = value;
            }
        }
    }
}
