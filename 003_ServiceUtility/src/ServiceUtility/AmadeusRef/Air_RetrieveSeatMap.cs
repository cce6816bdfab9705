namespace ServiceUtility.AmadeusRef {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class Air_RetrieveSeatMap {
        
        private TravelProductInformationTypeI travelProductIdentField;
        
        private SeatRequestParametersTypeI seatRequestParametersField;
        
        private RelatedProductInformationTypeI productInformationField;
        
        private FrequentTravellerInformationTypeI frequentTravelerInfoField;
        
        private ReservationControlInformationDetailsTypeI[] resControlInfoField;
        
        private EquipmentInfoTypeI equipmentInformationField;
        
        private AdditionalBusinessSourceInformationTypeI additionalInfoField;
        
        private ConversionRateTypeI conversionRateField;
        
        private Air_RetrieveSeatMapTraveler[] travelerField;
        
        private ReferencingDetailsType[] suitablePassengerField;
        
        private StatusDetailsType[] processIndicatorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI travelProductIdent {
            get {
                return this.travelProductIdentField;
            }
            set {
                this.travelProductIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SeatRequestParametersTypeI seatRequestParameters {
            get {
                return this.seatRequestParametersField;
            }
            set {
                this.seatRequestParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelatedProductInformationTypeI productInformation {
            get {
                return this.productInformationField;
            }
            set {
                this.productInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FrequentTravellerInformationTypeI frequentTravelerInfo {
            get {
                return this.frequentTravelerInfoField;
            }
            set {
                this.frequentTravelerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reservation", IsNullable=false)]
        public ReservationControlInformationDetailsTypeI[] resControlInfo {
            get {
                return this.resControlInfoField;
            }
            set {
                this.resControlInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EquipmentInfoTypeI equipmentInformation {
            get {
                return this.equipmentInformationField;
            }
            set {
                this.equipmentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AdditionalBusinessSourceInformationTypeI additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ConversionRateTypeI conversionRate {
            get {
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("traveler", Order=8)]
        public Air_RetrieveSeatMapTraveler[] traveler {
            get {
                return this.travelerField;
            }
            set {
                this.travelerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("passengerReference", IsNullable=false)]
        public ReferencingDetailsType[] suitablePassenger {
            get {
                return this.suitablePassengerField;
            }
            set {
                this.suitablePassengerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType[] processIndicators {
            get {
                return this.processIndicatorsField;
            }
            set {
                this.processIndicatorsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPREQ_17_1_1A")]
    public partial class Air_RetrieveSeatMapTraveler {
        
        private TravellerInformationType travelerInformationField;
        
        private FrequentTravellerInformationTypeI_187045S[] frequentTravelerDetailsField;
        
        private FareInformationTypeI fareInfoField;
        
        private DateAndTimeDetailsTypeI[] dateAndTimeInfoField;
        
        private TicketNumberTypeI ticketDetailsField;
        
        private FareQualifierDetailsTypeI fareQualifierDetailsField;
        
        private SpecialRequirementsDetailsType[] customerCharacteristicsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationType travelerInformation {
            get {
                return this.travelerInformationField;
            }
            set {
                this.travelerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frequentTravelerDetails", Order=1)]
        public FrequentTravellerInformationTypeI_187045S[] frequentTravelerDetails {
            get {
                return this.frequentTravelerDetailsField;
            }
            set {
                this.frequentTravelerDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareInformationTypeI fareInfo {
            get {
                return this.fareInfoField;
            }
            set {
                this.fareInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dateAndTimeDetails", IsNullable=false)]
        public DateAndTimeDetailsTypeI[] dateAndTimeInfo {
            get {
                return this.dateAndTimeInfoField;
            }
            set {
                this.dateAndTimeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TicketNumberTypeI ticketDetails {
            get {
                return this.ticketDetailsField;
            }
            set {
                this.ticketDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FareQualifierDetailsTypeI fareQualifierDetails {
            get {
                return this.fareQualifierDetailsField;
            }
            set {
                this.fareQualifierDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerCharacteristics", Order=6)]
        public SpecialRequirementsDetailsType[] customerCharacteristics {
            get {
                return this.customerCharacteristicsField;
            }
            set {
                this.customerCharacteristicsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class Air_RetrieveSeatMapReply {
        
        private ResponseAnalysisDetailsTypeI responseDetailsField;
        
        private ErrorInformationTypeI errorInformationField;
        
        private WarningInformationType warningInformationField;
        
        private SeatRequestParametersTypeI1 seatRequestParametersField;
        
        private Air_RetrieveSeatMapReplySeatmapInformation[] seatmapInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResponseAnalysisDetailsTypeI responseDetails {
            get {
                return this.responseDetailsField;
            }
            set {
                this.responseDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorInformationTypeI errorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WarningInformationType warningInformation {
            get {
                return this.warningInformationField;
            }
            set {
                this.warningInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SeatRequestParametersTypeI1 seatRequestParameters {
            get {
                return this.seatRequestParametersField;
            }
            set {
                this.seatRequestParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seatmapInformation", Order=4)]
        public Air_RetrieveSeatMapReplySeatmapInformation[] seatmapInformation {
            get {
                return this.seatmapInformationField;
            }
            set {
                this.seatmapInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class Air_RetrieveSeatMapReplySeatmapInformation {
        
        private TravelProductInformationTypeI1 flightDateInformationField;
        
        private ErrorInformationTypeI seatmapErrorInfoField;
        
        private WarningInformationTypeI seatmapWarningInfoField;
        
        private AdditionalProductDetailsTypeI additionalProductInfoField;
        
        private EquipmentInfoTypeI1 equipmentInformationField;
        
        private Air_RetrieveSeatMapReplySeatmapInformationCabin[] cabinField;
        
        private Air_RetrieveSeatMapReplySeatmapInformationRow[] rowField;
        
        private InteractiveFreeTextTypeI[] freeTextField;
        
        private FreeTextInformationType commercialDescriptionField;
        
        private Air_RetrieveSeatMapReplySeatmapInformationCustomerCentricData[] customerCentricDataField;
        
        private Air_RetrieveSeatMapReplySeatmapInformationCatalogData[] catalogDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI1 flightDateInformation {
            get {
                return this.flightDateInformationField;
            }
            set {
                this.flightDateInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorInformationTypeI seatmapErrorInfo {
            get {
                return this.seatmapErrorInfoField;
            }
            set {
                this.seatmapErrorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WarningInformationTypeI seatmapWarningInfo {
            get {
                return this.seatmapWarningInfoField;
            }
            set {
                this.seatmapWarningInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AdditionalProductDetailsTypeI additionalProductInfo {
            get {
                return this.additionalProductInfoField;
            }
            set {
                this.additionalProductInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EquipmentInfoTypeI1 equipmentInformation {
            get {
                return this.equipmentInformationField;
            }
            set {
                this.equipmentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cabin", Order=5)]
        public Air_RetrieveSeatMapReplySeatmapInformationCabin[] cabin {
            get {
                return this.cabinField;
            }
            set {
                this.cabinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("row", Order=6)]
        public Air_RetrieveSeatMapReplySeatmapInformationRow[] row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("freeText", Order=7)]
        public InteractiveFreeTextTypeI[] freeText {
            get {
                return this.freeTextField;
            }
            set {
                this.freeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FreeTextInformationType commercialDescription {
            get {
                return this.commercialDescriptionField;
            }
            set {
                this.commercialDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerCentricData", Order=9)]
        public Air_RetrieveSeatMapReplySeatmapInformationCustomerCentricData[] customerCentricData {
            get {
                return this.customerCentricDataField;
            }
            set {
                this.customerCentricDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("catalogData", Order=10)]
        public Air_RetrieveSeatMapReplySeatmapInformationCatalogData[] catalogData {
            get {
                return this.catalogDataField;
            }
            set {
                this.catalogDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class Air_RetrieveSeatMapReplySeatmapInformationCabin {
        
        private CabinDetailsTypeI compartmentDetailsField;
        
        private CabinFacilitiesTypeI[] cabinFacilitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CabinDetailsTypeI compartmentDetails {
            get {
                return this.compartmentDetailsField;
            }
            set {
                this.compartmentDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cabinFacilities", Order=1)]
        public CabinFacilitiesTypeI[] cabinFacilities {
            get {
                return this.cabinFacilitiesField;
            }
            set {
                this.cabinFacilitiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class Air_RetrieveSeatMapReplySeatmapInformationRow {
        
        private RowDetailsType rowDetailsField;
        
        private CabinFacilitiesTypeI[] cabinFacilityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RowDetailsType rowDetails {
            get {
                return this.rowDetailsField;
            }
            set {
                this.rowDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cabinFacility", Order=1)]
        public CabinFacilitiesTypeI[] cabinFacility {
            get {
                return this.cabinFacilityField;
            }
            set {
                this.cabinFacilityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class Air_RetrieveSeatMapReplySeatmapInformationCustomerCentricData {
        
        private DummySegmentTypeI dummyField;
        
        private TravellerInformationTypeI[] travellerDetailsField;
        
        private Air_RetrieveSeatMapReplySeatmapInformationCustomerCentricDataSeatPrice[] seatPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travellerDetails", Order=1)]
        public TravellerInformationTypeI[] travellerDetails {
            get {
                return this.travellerDetailsField;
            }
            set {
                this.travellerDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seatPrice", Order=2)]
        public Air_RetrieveSeatMapReplySeatmapInformationCustomerCentricDataSeatPrice[] seatPrice {
            get {
                return this.seatPriceField;
            }
            set {
                this.seatPriceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/SMPRES_17_1_1A")]
    public partial class Air_RetrieveSeatMapReplySeatmapInformationCustomerCentricDataSeatPrice {
        
        private MonetaryInformationDetailsTypeI[] seatPriceField;
        
        private DiscountGroupType[] discountCodesField;
        
        private TaxTypeI taxDetailsField;
        
        private ReferencingDetailsType1[] priceRefField;
        
        private CodedAttributeInformationType[] additionalInfoField;
        
        private CommunicationContactType[] enrichedContentField;
        
        private RowDetailsTypeI[] rowDetailsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("monetaryDetails", IsNullable=false)]
        public MonetaryInformationDetailsTypeI[] seatPrice {
            get {
                return this.seatPriceField;
            }
            set {
                this.seatPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("discountGroup", IsNullable=false)]
        public DiscountGroupType[] discountCodes {
            get {
                return this.discountCodesField;
            }
            set {
                this.discountCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TaxTypeI taxDetails {
            get {
                return this.taxDetailsField;
            }
            set {
                this.taxDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType1[] priceRef {
            get {
                return this.priceRefField;
            }
            set {
                this.priceRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType[] additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enrichedContent", Order=5)]
        public CommunicationContactType[] enrichedContent {
            get {
                return this.enrichedContentField;
            }
            set {
                this.enrichedContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rowDetails", Order=6)]
        public RowDetailsTypeI[] rowDetails {
            get {
                return this.rowDetailsField;
            }
            set {
                this.rowDetailsField = value;
            }
        }
    }
}
