namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndiv1 {
        
        private ElementManagementSegmentType_226873S elementManagementDataField;
        
        private IndividualPnrSecurityInformationType2 pnrSecurityField;
        
        private AccountingInformationElementType4 accountingField;
        
        private MiscellaneousRemarksType_211S1 miscellaneousRemarksField;
        
        private ExtendedRemarkType2 extendedRemarkField;
        
        private SpecialRequirementsDetailsTypeI2 serviceRequestField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo1[] seatPaxInfoField;
        
        private PricingOrTicketingSubsequentType_195222S1 reasonForIssuanceCodeField;
        
        private RailSeatPreferencesType2 railSeatPreferencesField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivCityPair1 cityPairField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails1[] railSeatDetailsField;
        
        private DateAndTimeInformationTypeI5 dateAndTimeInformationField;
        
        private FrequentFlyerInformationGroupType1 frequentFlyerInformationGroupField;
        
        private TicketElementType2 ticketElementField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord1 referencedRecordField;
        
        private OptionElementType2 optionElementField;
        
        private LongFreeTextType2[] otherDataFreetextField;
        
        private StructuredAddressType2 structuredAddressField;
        
        private MonetaryInformationTypeI_1689S1[] monetaryInformationField;
        
        private ErrorGroupType_223552G1 elementErrorInformationField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord1 mcoRecordField;
        
        private TotalPriceType1 totalPriceField;
        
        private StatusTypeI_217964S[] elementsIndicatorsField;
        
        private POSGroupType_150634G1 eltPosDetailsField;
        
        private ExtendedOwnershipSecurityDetailsType2[] accessLevelField;
        
        private ReferencingDetailsType23[] referenceForDataElementField;
        
        private FOPRepresentationType3[] structuredFopField;
        
        private SSRPackInformation1[] ssrPackageInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType_226873S elementManagementData {
            get {
                return this.elementManagementDataField;
            }
            set {
                this.elementManagementDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndividualPnrSecurityInformationType2 pnrSecurity {
            get {
                return this.pnrSecurityField;
            }
            set {
                this.pnrSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccountingInformationElementType4 accounting {
            get {
                return this.accountingField;
            }
            set {
                this.accountingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MiscellaneousRemarksType_211S1 miscellaneousRemarks {
            get {
                return this.miscellaneousRemarksField;
            }
            set {
                this.miscellaneousRemarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExtendedRemarkType2 extendedRemark {
            get {
                return this.extendedRemarkField;
            }
            set {
                this.extendedRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SpecialRequirementsDetailsTypeI2 serviceRequest {
            get {
                return this.serviceRequestField;
            }
            set {
                this.serviceRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("seatPaxInfo", Order=6)]
        public PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo1[] seatPaxInfo {
            get {
                return this.seatPaxInfoField;
            }
            set {
                this.seatPaxInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PricingOrTicketingSubsequentType_195222S1 reasonForIssuanceCode {
            get {
                return this.reasonForIssuanceCodeField;
            }
            set {
                this.reasonForIssuanceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RailSeatPreferencesType2 railSeatPreferences {
            get {
                return this.railSeatPreferencesField;
            }
            set {
                this.railSeatPreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PNR_ReplyDataElementsMasterDataElementsIndivCityPair1 cityPair {
            get {
                return this.cityPairField;
            }
            set {
                this.cityPairField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("railSeatDetails", Order=10)]
        public PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails1[] railSeatDetails {
            get {
                return this.railSeatDetailsField;
            }
            set {
                this.railSeatDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DateAndTimeInformationTypeI5 dateAndTimeInformation {
            get {
                return this.dateAndTimeInformationField;
            }
            set {
                this.dateAndTimeInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FrequentFlyerInformationGroupType1 frequentFlyerInformationGroup {
            get {
                return this.frequentFlyerInformationGroupField;
            }
            set {
                this.frequentFlyerInformationGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TicketElementType2 ticketElement {
            get {
                return this.ticketElementField;
            }
            set {
                this.ticketElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord1 referencedRecord {
            get {
                return this.referencedRecordField;
            }
            set {
                this.referencedRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public OptionElementType2 optionElement {
            get {
                return this.optionElementField;
            }
            set {
                this.optionElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherDataFreetext", Order=16)]
        public LongFreeTextType2[] otherDataFreetext {
            get {
                return this.otherDataFreetextField;
            }
            set {
                this.otherDataFreetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public StructuredAddressType2 structuredAddress {
            get {
                return this.structuredAddressField;
            }
            set {
                this.structuredAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("monetaryInformation", Order=18)]
        public MonetaryInformationTypeI_1689S1[] monetaryInformation {
            get {
                return this.monetaryInformationField;
            }
            set {
                this.monetaryInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ErrorGroupType_223552G1 elementErrorInformation {
            get {
                return this.elementErrorInformationField;
            }
            set {
                this.elementErrorInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord1 mcoRecord {
            get {
                return this.mcoRecordField;
            }
            set {
                this.mcoRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TotalPriceType1 totalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementsIndicators", Order=22)]
        public StatusTypeI_217964S[] elementsIndicators {
            get {
                return this.elementsIndicatorsField;
            }
            set {
                this.elementsIndicatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public POSGroupType_150634G1 eltPosDetails {
            get {
                return this.eltPosDetailsField;
            }
            set {
                this.eltPosDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessLevel", Order=24)]
        public ExtendedOwnershipSecurityDetailsType2[] accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType23[] referenceForDataElement {
            get {
                return this.referenceForDataElementField;
            }
            set {
                this.referenceForDataElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("structuredFop", Order=26)]
        public FOPRepresentationType3[] structuredFop {
            get {
                return this.structuredFopField;
            }
            set {
                this.structuredFopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssrPackageInformation", Order=27)]
        public SSRPackInformation1[] ssrPackageInformation {
            get {
                return this.ssrPackageInformationField;
            }
            set {
                this.ssrPackageInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo1 {
        
        private SeatRequestParametersTypeI4 seatPaxDetailsField;
        
        private StatusTypeI_217964S seatPaxIndicatorField;
        
        private ReferencingDetailsType_311955C[] crossRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SeatRequestParametersTypeI4 seatPaxDetails {
            get {
                return this.seatPaxDetailsField;
            }
            set {
                this.seatPaxDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StatusTypeI_217964S seatPaxIndicator {
            get {
                return this.seatPaxIndicatorField;
            }
            set {
                this.seatPaxIndicatorField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivCityPair1 {
        
        private PlaceLocationIdentificationTypeU_35293S1 depLocationField;
        
        private PlaceLocationIdentificationTypeU_35293S1 arrLocationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlaceLocationIdentificationTypeU_35293S1 depLocation {
            get {
                return this.depLocationField;
            }
            set {
                this.depLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlaceLocationIdentificationTypeU_35293S1 arrLocation {
            get {
                return this.arrLocationField;
            }
            set {
                this.arrLocationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails1 {
        
        private RailSeatReferenceInformationType2 railSeatReferenceInformationField;
        
        private FreeTextInformationType_29860S1 railSeatDenominationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RailSeatReferenceInformationType2 railSeatReferenceInformation {
            get {
                return this.railSeatReferenceInformationField;
            }
            set {
                this.railSeatReferenceInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_29860S1 railSeatDenomination {
            get {
                return this.railSeatDenominationField;
            }
            set {
                this.railSeatDenominationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord1 {
        
        private ReservationControlInformationTypeI_196503S1 referencedReservationInfoField;
        
        private ReservationSecurityInformationType1 securityInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationControlInformationTypeI_196503S1 referencedReservationInfo {
            get {
                return this.referencedReservationInfoField;
            }
            set {
                this.referencedReservationInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReservationSecurityInformationType1 securityInformation {
            get {
                return this.securityInformationField;
            }
            set {
                this.securityInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord1 {
        
        private MiscellaneousChargeOrderType1 mcoTypeField;
        
        private FreeTextInformationType_9865S1 mcoInformationField;
        
        private PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements1[] groupOfFareElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiscellaneousChargeOrderType1 mcoType {
            get {
                return this.mcoTypeField;
            }
            set {
                this.mcoTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_9865S1 mcoInformation {
            get {
                return this.mcoInformationField;
            }
            set {
                this.mcoInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupOfFareElements", Order=2)]
        public PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements1[] groupOfFareElements {
            get {
                return this.groupOfFareElementsField;
            }
            set {
                this.groupOfFareElementsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements1 {
        
        private SequenceDetailsTypeU4 sequenceNumberField;
        
        private FreeTextInformationType_9865S1 fareElementDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsTypeU4 sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_9865S1 fareElementData {
            get {
                return this.fareElementDataField;
            }
            set {
                this.fareElementDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyTstData1 {
        
        private TstGeneralInformationType1 tstGeneralInformationField;
        
        private LongFreeTextType2[] tstFreetextField;
        
        private FareElementType1[] fareBasisInfoField;
        
        private FareDataType1 fareDataField;
        
        private SelectionDetailsInformationTypeI11[] segmentAssociationField;
        
        private ReferencingDetailsType23[] referenceForTstDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TstGeneralInformationType1 tstGeneralInformation {
            get {
                return this.tstGeneralInformationField;
            }
            set {
                this.tstGeneralInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tstFreetext", Order=1)]
        public LongFreeTextType2[] tstFreetext {
            get {
                return this.tstFreetextField;
            }
            set {
                this.tstFreetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fareElement", IsNullable=false)]
        public FareElementType1[] fareBasisInfo {
            get {
                return this.fareBasisInfoField;
            }
            set {
                this.fareBasisInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FareDataType1 fareData {
            get {
                return this.fareDataField;
            }
            set {
                this.fareDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable=false)]
        public SelectionDetailsInformationTypeI11[] segmentAssociation {
            get {
                return this.segmentAssociationField;
            }
            set {
                this.segmentAssociationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType23[] referenceForTstData {
            get {
                return this.referenceForTstDataField;
            }
            set {
                this.referenceForTstDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyPricingRecordGroup1 {
        
        private PricingTicketingDetailsType6 pricingRecordDataField;
        
        private PPQRdataType1[] productPricingQuotationRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PricingTicketingDetailsType6 pricingRecordData {
            get {
                return this.pricingRecordDataField;
            }
            set {
                this.pricingRecordDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productPricingQuotationRecord", Order=1)]
        public PPQRdataType1[] productPricingQuotationRecord {
            get {
                return this.productPricingQuotationRecordField;
            }
            set {
                this.productPricingQuotationRecordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsData1 {
        
        private PassengerFlightDetailsTypeI1 markerPaxField;
        
        private PassengerFlightDetailsTypeI1 markerSegmentField;
        
        private PNR_ReplyDcsDataSegmentSection1[] segmentSectionField;
        
        private PassengerFlightDetailsTypeI1 markerLegField;
        
        private PNR_ReplyDcsDataLegSection1[] legSectionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PassengerFlightDetailsTypeI1 markerPax {
            get {
                return this.markerPaxField;
            }
            set {
                this.markerPaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PassengerFlightDetailsTypeI1 markerSegment {
            get {
                return this.markerSegmentField;
            }
            set {
                this.markerSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("segmentSection", Order=2)]
        public PNR_ReplyDcsDataSegmentSection1[] segmentSection {
            get {
                return this.segmentSectionField;
            }
            set {
                this.segmentSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PassengerFlightDetailsTypeI1 markerLeg {
            get {
                return this.markerLegField;
            }
            set {
                this.markerLegField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("legSection", Order=4)]
        public PNR_ReplyDcsDataLegSection1[] legSection {
            get {
                return this.legSectionField;
            }
            set {
                this.legSectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataSegmentSection1 {
        
        private ElementManagementSegmentType_127983S1 elementManagementStructDataField;
        
        private ReferencingDetailsType23[] referenceForStructDataElementField;
        
        private PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo1 dcsSegmentInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType_127983S1 elementManagementStructData {
            get {
                return this.elementManagementStructDataField;
            }
            set {
                this.elementManagementStructDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType23[] referenceForStructDataElement {
            get {
                return this.referenceForStructDataElementField;
            }
            set {
                this.referenceForStructDataElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo1 dcsSegmentInfo {
            get {
                return this.dcsSegmentInfoField;
            }
            set {
                this.dcsSegmentInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo1 {
        
        private TravelProductInformationTypeI12 bookingField;
        
        private ReferenceInformationTypeI9 paxTypeField;
        
        private CodedAttributeType_127282S1 typeOfCOPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI12 booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferenceInformationTypeI9 paxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodedAttributeType_127282S1 typeOfCOP {
            get {
                return this.typeOfCOPField;
            }
            set {
                this.typeOfCOPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSection1 {
        
        private ElementManagementSegmentType_127983S1 elementManagementStructDataField;
        
        private ReferencingDetailsType23[] referenceForStructDataElementField;
        
        private PNR_ReplyDcsDataLegSectionDcsLegInfo1 dcsLegInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType_127983S1 elementManagementStructData {
            get {
                return this.elementManagementStructDataField;
            }
            set {
                this.elementManagementStructDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType23[] referenceForStructDataElement {
            get {
                return this.referenceForStructDataElementField;
            }
            set {
                this.referenceForStructDataElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfo1 dcsLegInfo {
            get {
                return this.dcsLegInfoField;
            }
            set {
                this.dcsLegInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSectionDcsLegInfo1 {
        
        private TravelItineraryInformationTypeI5 legPositionField;
        
        private OriginAndDestinationDetailsTypeI7 legField;
        
        private ReferenceInformationTypeI9 paxTypeField;
        
        private SpecialRequirementsDetailsType9 seatDeliveryField;
        
        private StatusDetailsTypeI_185722C1[] paxStatusField;
        
        private PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason1[] accregReasonField;
        
        private SegmentCabinIdentificationType1 regradeCabinField;
        
        private PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel1 acceptanceChannelField;
        
        private CompensationType1 compensationDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelItineraryInformationTypeI5 legPosition {
            get {
                return this.legPositionField;
            }
            set {
                this.legPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OriginAndDestinationDetailsTypeI7 leg {
            get {
                return this.legField;
            }
            set {
                this.legField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationTypeI9 paxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SpecialRequirementsDetailsType9 seatDelivery {
            get {
                return this.seatDeliveryField;
            }
            set {
                this.seatDeliveryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusDetails", IsNullable=false)]
        public StatusDetailsTypeI_185722C1[] paxStatus {
            get {
                return this.paxStatusField;
            }
            set {
                this.paxStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accregReason", Order=5)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason1[] accregReason {
            get {
                return this.accregReasonField;
            }
            set {
                this.accregReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SegmentCabinIdentificationType1 regradeCabin {
            get {
                return this.regradeCabinField;
            }
            set {
                this.regradeCabinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel1 acceptanceChannel {
            get {
                return this.acceptanceChannelField;
            }
            set {
                this.acceptanceChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CompensationType1 compensationData {
            get {
                return this.compensationDataField;
            }
            set {
                this.compensationDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason1 {
        
        private CodedAttributeType_127279S1 reasonsField;
        
        private InteractiveFreeTextTypeI11 deliveryInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedAttributeType_127279S1 reasons {
            get {
                return this.reasonsField;
            }
            set {
                this.reasonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InteractiveFreeTextTypeI11 deliveryInformation {
            get {
                return this.deliveryInformationField;
            }
            set {
                this.deliveryInformationField = value;
            }
        }
    }
}
