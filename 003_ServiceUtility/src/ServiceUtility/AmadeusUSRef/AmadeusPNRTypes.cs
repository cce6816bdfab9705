namespace ServiceUtility.AmadeusUSRef {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndiv {
        
        private ElementManagementSegmentType_226873S elementManagementDataField;
        
        private IndividualPnrSecurityInformationType1 pnrSecurityField;
        
        private AccountingInformationElementType1 accountingField;
        
        private MiscellaneousRemarksType_211S miscellaneousRemarksField;
        
        private ExtendedRemarkType1 extendedRemarkField;
        
        private SpecialRequirementsDetailsTypeI1 serviceRequestField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo[] seatPaxInfoField;
        
        private PricingOrTicketingSubsequentType_195222S reasonForIssuanceCodeField;
        
        private RailSeatPreferencesType1 railSeatPreferencesField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivCityPair cityPairField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails[] railSeatDetailsField;
        
        private DateAndTimeInformationTypeI3 dateAndTimeInformationField;
        
        private FrequentFlyerInformationGroupType frequentFlyerInformationGroupField;
        
        private TicketElementType1 ticketElementField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord referencedRecordField;
        
        private OptionElementType1 optionElementField;
        
        private LongFreeTextType1[] otherDataFreetextField;
        
        private StructuredAddressType1 structuredAddressField;
        
        private MonetaryInformationTypeI_1689S[] monetaryInformationField;
        
        private ErrorGroupType_223552G elementErrorInformationField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord mcoRecordField;
        
        private TotalPriceType totalPriceField;
        
        private StatusTypeI_217964S[] elementsIndicatorsField;
        
        private POSGroupType_150634G eltPosDetailsField;
        
        private ExtendedOwnershipSecurityDetailsType1[] accessLevelField;
        
        private ReferencingDetailsType16[] referenceForDataElementField;
        
        private FOPRepresentationType2[] structuredFopField;
        
        private SSRPackInformation[] ssrPackageInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType_226873S elementManagementData {
            get {
                return this.elementManagementDataField;
            }
            set {
                this.elementManagementDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndividualPnrSecurityInformationType1 pnrSecurity {
            get {
                return this.pnrSecurityField;
            }
            set {
                this.pnrSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccountingInformationElementType1 accounting {
            get {
                return this.accountingField;
            }
            set {
                this.accountingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MiscellaneousRemarksType_211S miscellaneousRemarks {
            get {
                return this.miscellaneousRemarksField;
            }
            set {
                this.miscellaneousRemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExtendedRemarkType1 extendedRemark {
            get {
                return this.extendedRemarkField;
            }
            set {
                this.extendedRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SpecialRequirementsDetailsTypeI1 serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seatPaxInfo", Order=6)]
        public PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo[] seatPaxInfo {
            get {
                return this.seatPaxInfoField;
            }
            set {
                this.seatPaxInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PricingOrTicketingSubsequentType_195222S reasonForIssuanceCode {
            get {
                return this.reasonForIssuanceCodeField;
            }
            set {
                this.reasonForIssuanceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RailSeatPreferencesType1 railSeatPreferences {
            get {
                return this.railSeatPreferencesField;
            }
            set {
                this.railSeatPreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PNR_ReplyDataElementsMasterDataElementsIndivCityPair cityPair {
            get {
                return this.cityPairField;
            }
            set {
                this.cityPairField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("railSeatDetails", Order=10)]
        public PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails[] railSeatDetails {
            get {
                return this.railSeatDetailsField;
            }
            set {
                this.railSeatDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DateAndTimeInformationTypeI3 dateAndTimeInformation {
            get {
                return this.dateAndTimeInformationField;
            }
            set {
                this.dateAndTimeInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FrequentFlyerInformationGroupType frequentFlyerInformationGroup {
            get {
                return this.frequentFlyerInformationGroupField;
            }
            set {
                this.frequentFlyerInformationGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TicketElementType1 ticketElement {
            get {
                return this.ticketElementField;
            }
            set {
                this.ticketElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord referencedRecord {
            get {
                return this.referencedRecordField;
            }
            set {
                this.referencedRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public OptionElementType1 optionElement {
            get {
                return this.optionElementField;
            }
            set {
                this.optionElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherDataFreetext", Order=16)]
        public LongFreeTextType1[] otherDataFreetext {
            get {
                return this.otherDataFreetextField;
            }
            set {
                this.otherDataFreetextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public StructuredAddressType1 structuredAddress {
            get {
                return this.structuredAddressField;
            }
            set {
                this.structuredAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monetaryInformation", Order=18)]
        public MonetaryInformationTypeI_1689S[] monetaryInformation {
            get {
                return this.monetaryInformationField;
            }
            set {
                this.monetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ErrorGroupType_223552G elementErrorInformation {
            get {
                return this.elementErrorInformationField;
            }
            set {
                this.elementErrorInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord mcoRecord {
            get {
                return this.mcoRecordField;
            }
            set {
                this.mcoRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TotalPriceType totalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elementsIndicators", Order=22)]
        public StatusTypeI_217964S[] elementsIndicators {
            get {
                return this.elementsIndicatorsField;
            }
            set {
                this.elementsIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public POSGroupType_150634G eltPosDetails {
            get {
                return this.eltPosDetailsField;
            }
            set {
                this.eltPosDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessLevel", Order=24)]
        public ExtendedOwnershipSecurityDetailsType1[] accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType16[] referenceForDataElement {
            get {
                return this.referenceForDataElementField;
            }
            set {
                this.referenceForDataElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structuredFop", Order=26)]
        public FOPRepresentationType2[] structuredFop {
            get {
                return this.structuredFopField;
            }
            set {
                this.structuredFopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssrPackageInformation", Order=27)]
        public SSRPackInformation[] ssrPackageInformation {
            get {
                return this.ssrPackageInformationField;
            }
            set {
                this.ssrPackageInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo {
        
        private SeatRequestParametersTypeI seatPaxDetailsField;
        
        private StatusTypeI_217964S seatPaxIndicatorField;
        
        private ReferencingDetailsType_311955C[] crossRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SeatRequestParametersTypeI seatPaxDetails {
            get {
                return this.seatPaxDetailsField;
            }
            set {
                this.seatPaxDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StatusTypeI_217964S seatPaxIndicator {
            get {
                return this.seatPaxIndicatorField;
            }
            set {
                this.seatPaxIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType_311955C[] crossRef {
            get {
                return this.crossRefField;
            }
            set {
                this.crossRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivCityPair {
        
        private PlaceLocationIdentificationTypeU_35293S depLocationField;
        
        private PlaceLocationIdentificationTypeU_35293S arrLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlaceLocationIdentificationTypeU_35293S depLocation {
            get {
                return this.depLocationField;
            }
            set {
                this.depLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlaceLocationIdentificationTypeU_35293S arrLocation {
            get {
                return this.arrLocationField;
            }
            set {
                this.arrLocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails {
        
        private RailSeatReferenceInformationType1 railSeatReferenceInformationField;
        
        private FreeTextInformationType_29860S railSeatDenominationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RailSeatReferenceInformationType1 railSeatReferenceInformation {
            get {
                return this.railSeatReferenceInformationField;
            }
            set {
                this.railSeatReferenceInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_29860S railSeatDenomination {
            get {
                return this.railSeatDenominationField;
            }
            set {
                this.railSeatDenominationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord {
        
        private ReservationControlInformationTypeI_196503S referencedReservationInfoField;
        
        private ReservationSecurityInformationType securityInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationControlInformationTypeI_196503S referencedReservationInfo {
            get {
                return this.referencedReservationInfoField;
            }
            set {
                this.referencedReservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReservationSecurityInformationType securityInformation {
            get {
                return this.securityInformationField;
            }
            set {
                this.securityInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord {
        
        private MiscellaneousChargeOrderType mcoTypeField;
        
        private FreeTextInformationType_9865S mcoInformationField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements[] groupOfFareElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiscellaneousChargeOrderType mcoType {
            get {
                return this.mcoTypeField;
            }
            set {
                this.mcoTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_9865S mcoInformation {
            get {
                return this.mcoInformationField;
            }
            set {
                this.mcoInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfFareElements", Order=2)]
        public PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements[] groupOfFareElements {
            get {
                return this.groupOfFareElementsField;
            }
            set {
                this.groupOfFareElementsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements {
        
        private SequenceDetailsTypeU3 sequenceNumberField;
        
        private FreeTextInformationType_9865S fareElementDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsTypeU3 sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_9865S fareElementData {
            get {
                return this.fareElementDataField;
            }
            set {
                this.fareElementDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyTstData {
        
        private TstGeneralInformationType tstGeneralInformationField;
        
        private LongFreeTextType1[] tstFreetextField;
        
        private FareElementType[] fareBasisInfoField;
        
        private FareDataType fareDataField;
        
        private SelectionDetailsInformationTypeI7[] segmentAssociationField;
        
        private ReferencingDetailsType16[] referenceForTstDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TstGeneralInformationType tstGeneralInformation {
            get {
                return this.tstGeneralInformationField;
            }
            set {
                this.tstGeneralInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tstFreetext", Order=1)]
        public LongFreeTextType1[] tstFreetext {
            get {
                return this.tstFreetextField;
            }
            set {
                this.tstFreetextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fareElement", IsNullable=false)]
        public FareElementType[] fareBasisInfo {
            get {
                return this.fareBasisInfoField;
            }
            set {
                this.fareBasisInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FareDataType fareData {
            get {
                return this.fareDataField;
            }
            set {
                this.fareDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable=false)]
        public SelectionDetailsInformationTypeI7[] segmentAssociation {
            get {
                return this.segmentAssociationField;
            }
            set {
                this.segmentAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType16[] referenceForTstData {
            get {
                return this.referenceForTstDataField;
            }
            set {
                this.referenceForTstDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyPricingRecordGroup {
        
        private PricingTicketingDetailsType3 pricingRecordDataField;
        
        private PPQRdataType[] productPricingQuotationRecordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingDetailsType3 pricingRecordData {
            get {
                return this.pricingRecordDataField;
            }
            set {
                this.pricingRecordDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("productPricingQuotationRecord", Order=1)]
        public PPQRdataType[] productPricingQuotationRecord {
            get {
                return this.productPricingQuotationRecordField;
            }
            set {
                this.productPricingQuotationRecordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsData {
        
        private PassengerFlightDetailsTypeI markerPaxField;
        
        private PassengerFlightDetailsTypeI markerSegmentField;
        
        private PNR_ReplyDcsDataSegmentSection[] segmentSectionField;
        
        private PassengerFlightDetailsTypeI markerLegField;
        
        private PNR_ReplyDcsDataLegSection[] legSectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PassengerFlightDetailsTypeI markerPax {
            get {
                return this.markerPaxField;
            }
            set {
                this.markerPaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PassengerFlightDetailsTypeI markerSegment {
            get {
                return this.markerSegmentField;
            }
            set {
                this.markerSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentSection", Order=2)]
        public PNR_ReplyDcsDataSegmentSection[] segmentSection {
            get {
                return this.segmentSectionField;
            }
            set {
                this.segmentSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PassengerFlightDetailsTypeI markerLeg {
            get {
                return this.markerLegField;
            }
            set {
                this.markerLegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("legSection", Order=4)]
        public PNR_ReplyDcsDataLegSection[] legSection {
            get {
                return this.legSectionField;
            }
            set {
                this.legSectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataSegmentSection {
        
        private ElementManagementSegmentType_127983S elementManagementStructDataField;
        
        private ReferencingDetailsType16[] referenceForStructDataElementField;
        
        private PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo dcsSegmentInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType_127983S elementManagementStructData {
            get {
                return this.elementManagementStructDataField;
            }
            set {
                this.elementManagementStructDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType16[] referenceForStructDataElement {
            get {
                return this.referenceForStructDataElementField;
            }
            set {
                this.referenceForStructDataElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo dcsSegmentInfo {
            get {
                return this.dcsSegmentInfoField;
            }
            set {
                this.dcsSegmentInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo {
        
        private TravelProductInformationTypeI9 bookingField;
        
        private ReferenceInformationTypeI1 paxTypeField;
        
        private CodedAttributeType_127282S typeOfCOPField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI9 booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferenceInformationTypeI1 paxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodedAttributeType_127282S typeOfCOP {
            get {
                return this.typeOfCOPField;
            }
            set {
                this.typeOfCOPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSection {
        
        private ElementManagementSegmentType_127983S elementManagementStructDataField;
        
        private ReferencingDetailsType16[] referenceForStructDataElementField;
        
        private PNR_ReplyDcsDataLegSectionDcsLegInfo dcsLegInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType_127983S elementManagementStructData {
            get {
                return this.elementManagementStructDataField;
            }
            set {
                this.elementManagementStructDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType16[] referenceForStructDataElement {
            get {
                return this.referenceForStructDataElementField;
            }
            set {
                this.referenceForStructDataElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfo dcsLegInfo {
            get {
                return this.dcsLegInfoField;
            }
            set {
                this.dcsLegInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSectionDcsLegInfo {
        
        private TravelItineraryInformationTypeI1 legPositionField;
        
        private OriginAndDestinationDetailsTypeI5 legField;
        
        private ReferenceInformationTypeI1 paxTypeField;
        
        private SpecialRequirementsDetailsType4 seatDeliveryField;
        
        private StatusDetailsTypeI_185722C[] paxStatusField;
        
        private PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason[] accregReasonField;
        
        private SegmentCabinIdentificationType regradeCabinField;
        
        private PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel acceptanceChannelField;
        
        private CompensationType compensationDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelItineraryInformationTypeI1 legPosition {
            get {
                return this.legPositionField;
            }
            set {
                this.legPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OriginAndDestinationDetailsTypeI5 leg {
            get {
                return this.legField;
            }
            set {
                this.legField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationTypeI1 paxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SpecialRequirementsDetailsType4 seatDelivery {
            get {
                return this.seatDeliveryField;
            }
            set {
                this.seatDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusDetails", IsNullable=false)]
        public StatusDetailsTypeI_185722C[] paxStatus {
            get {
                return this.paxStatusField;
            }
            set {
                this.paxStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accregReason", Order=5)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason[] accregReason {
            get {
                return this.accregReasonField;
            }
            set {
                this.accregReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SegmentCabinIdentificationType regradeCabin {
            get {
                return this.regradeCabinField;
            }
            set {
                this.regradeCabinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel acceptanceChannel {
            get {
                return this.acceptanceChannelField;
            }
            set {
                this.acceptanceChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CompensationType compensationData {
            get {
                return this.compensationDataField;
            }
            set {
                this.compensationDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason {
        
        private CodedAttributeType_127279S reasonsField;
        
        private InteractiveFreeTextTypeI4 deliveryInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedAttributeType_127279S reasons {
            get {
                return this.reasonsField;
            }
            set {
                this.reasonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextTypeI4 deliveryInformation {
            get {
                return this.deliveryInformationField;
            }
            set {
                this.deliveryInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel {
        
        private UserIdentificationType_127265S acceptanceOriginField;
        
        private ApplicationType3 applicationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserIdentificationType_127265S acceptanceOrigin {
            get {
                return this.acceptanceOriginField;
            }
            set {
                this.acceptanceOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ApplicationType3 applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
    }
}
