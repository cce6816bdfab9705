namespace ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup
    {

        private TariffInformationTypeI_136714S taxSurchargeCoverageInfoField;

        private FreeTextInformationType_136708S additionalInfoField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods[] surchargePeriodsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public TariffInformationTypeI_136714S taxSurchargeCoverageInfo
        {
            get
            {
                return this.taxSurchargeCoverageInfoField;
            }
            set
            {
                this.taxSurchargeCoverageInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_136708S additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surchargePeriods", Order = 2)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods[] surchargePeriods
        {
            get
            {
                return this.surchargePeriodsField;
            }
            set
            {
                this.surchargePeriodsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods
    {

        private RangeDetailsTypeI periodField;

        private TariffInformationTypeI_136719S surchargePeriodTariffField;

        private MeasurementsBatchTypeU maximumUnitQualifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RangeDetailsTypeI period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public TariffInformationTypeI_136719S surchargePeriodTariff
        {
            get
            {
                return this.surchargePeriodTariffField;
            }
            set
            {
                this.surchargePeriodTariffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public MeasurementsBatchTypeU maximumUnitQualifier
        {
            get
            {
                return this.maximumUnitQualifierField;
            }
            set
            {
                this.maximumUnitQualifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup
    {

        private RuleInformationTypeU_136720S otherRulesField;

        private StructuredPeriodInformationType_207595S[] dateTimeInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RuleInformationTypeU_136720S otherRules
        {
            get
            {
                return this.otherRulesField;
            }
            set
            {
                this.otherRulesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateTimeInfo", Order = 1)]
        public StructuredPeriodInformationType_207595S[] dateTimeInfo
        {
            get
            {
                return this.dateTimeInfoField;
            }
            set
            {
                this.dateTimeInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation
    {

        private PlaceLocationIdentificationTypeU_136722S locationInfoField;

        private AddressTypeU_136721S addressField;

        private StructuredPeriodInformationType_136724S[] openingHoursField;

        private PhoneAndEmailAddressType_136723S[] phoneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PlaceLocationIdentificationTypeU_136722S locationInfo
        {
            get
            {
                return this.locationInfoField;
            }
            set
            {
                this.locationInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AddressTypeU_136721S address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("openingHours", Order = 2)]
        public StructuredPeriodInformationType_136724S[] openingHours
        {
            get
            {
                return this.openingHoursField;
            }
            set
            {
                this.openingHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("phone", Order = 3)]
        public PhoneAndEmailAddressType_136723S[] phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails
    {

        private DummySegmentTypeI8 dummy2Field;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod[] rangePeriodField;

        private FreeTextInformationType_136715S additionalInfoField;

        private TariffInformationTypeI_136714S[] specialEquipmentTariffField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DummySegmentTypeI8 dummy2
        {
            get
            {
                return this.dummy2Field;
            }
            set
            {
                this.dummy2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rangePeriod", Order = 1)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod[] rangePeriod
        {
            get
            {
                return this.rangePeriodField;
            }
            set
            {
                this.rangePeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FreeTextInformationType_136715S additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specialEquipmentTariff", Order = 3)]
        public TariffInformationTypeI_136714S[] specialEquipmentTariff
        {
            get
            {
                return this.specialEquipmentTariffField;
            }
            set
            {
                this.specialEquipmentTariffField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod
    {

        private RangeDetailsTypeI agePeriodField;

        private MeasurementsBatchTypeU maximumUnitQualifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RangeDetailsTypeI agePeriod
        {
            get
            {
                return this.agePeriodField;
            }
            set
            {
                this.agePeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public MeasurementsBatchTypeU maximumUnitQualifier
        {
            get
            {
                return this.maximumUnitQualifierField;
            }
            set
            {
                this.maximumUnitQualifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMaster
    {

        private DummySegmentTypeI8 marker2Field;

        private PNR_ReplyDataElementsMasterDataElementsIndiv[] dataElementsIndivField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DummySegmentTypeI8 marker2
        {
            get
            {
                return this.marker2Field;
            }
            set
            {
                this.marker2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataElementsIndiv", Order = 1)]
        public PNR_ReplyDataElementsMasterDataElementsIndiv[] dataElementsIndiv
        {
            get
            {
                return this.dataElementsIndivField;
            }
            set
            {
                this.dataElementsIndivField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMasterDataElementsIndiv
    {

        private ElementManagementSegmentType4 elementManagementDataField;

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

        private DateAndTimeInformationTypeI4 dateAndTimeInformationField;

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

        private StatusTypeI_196879S[] elementsIndicatorsField;

        private POSGroupType_150634G eltPosDetailsField;

        private ExtendedOwnershipSecurityDetailsType1[] accessLevelField;

        private ReferencingDetailsType_111975C[] referenceForDataElementField;

        private FOPRepresentationType2[] structuredFopField;

        private SSRPackInformation[] ssrPackageInformationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ElementManagementSegmentType4 elementManagementData
        {
            get
            {
                return this.elementManagementDataField;
            }
            set
            {
                this.elementManagementDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public IndividualPnrSecurityInformationType1 pnrSecurity
        {
            get
            {
                return this.pnrSecurityField;
            }
            set
            {
                this.pnrSecurityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public AccountingInformationElementType1 accounting
        {
            get
            {
                return this.accountingField;
            }
            set
            {
                this.accountingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public MiscellaneousRemarksType_211S miscellaneousRemarks
        {
            get
            {
                return this.miscellaneousRemarksField;
            }
            set
            {
                this.miscellaneousRemarksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ExtendedRemarkType1 extendedRemark
        {
            get
            {
                return this.extendedRemarkField;
            }
            set
            {
                this.extendedRemarkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public SpecialRequirementsDetailsTypeI1 serviceRequest
        {
            get
            {
                return this.serviceRequestField;
            }
            set
            {
                this.serviceRequestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("seatPaxInfo", Order = 6)]
        public PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo[] seatPaxInfo
        {
            get
            {
                return this.seatPaxInfoField;
            }
            set
            {
                this.seatPaxInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public PricingOrTicketingSubsequentType_195222S reasonForIssuanceCode
        {
            get
            {
                return this.reasonForIssuanceCodeField;
            }
            set
            {
                this.reasonForIssuanceCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public RailSeatPreferencesType1 railSeatPreferences
        {
            get
            {
                return this.railSeatPreferencesField;
            }
            set
            {
                this.railSeatPreferencesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public PNR_ReplyDataElementsMasterDataElementsIndivCityPair cityPair
        {
            get
            {
                return this.cityPairField;
            }
            set
            {
                this.cityPairField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("railSeatDetails", Order = 10)]
        public PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails[] railSeatDetails
        {
            get
            {
                return this.railSeatDetailsField;
            }
            set
            {
                this.railSeatDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public DateAndTimeInformationTypeI4 dateAndTimeInformation
        {
            get
            {
                return this.dateAndTimeInformationField;
            }
            set
            {
                this.dateAndTimeInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FrequentFlyerInformationGroupType frequentFlyerInformationGroup
        {
            get
            {
                return this.frequentFlyerInformationGroupField;
            }
            set
            {
                this.frequentFlyerInformationGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public TicketElementType1 ticketElement
        {
            get
            {
                return this.ticketElementField;
            }
            set
            {
                this.ticketElementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord referencedRecord
        {
            get
            {
                return this.referencedRecordField;
            }
            set
            {
                this.referencedRecordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public OptionElementType1 optionElement
        {
            get
            {
                return this.optionElementField;
            }
            set
            {
                this.optionElementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherDataFreetext", Order = 16)]
        public LongFreeTextType1[] otherDataFreetext
        {
            get
            {
                return this.otherDataFreetextField;
            }
            set
            {
                this.otherDataFreetextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public StructuredAddressType1 structuredAddress
        {
            get
            {
                return this.structuredAddressField;
            }
            set
            {
                this.structuredAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("monetaryInformation", Order = 18)]
        public MonetaryInformationTypeI_1689S[] monetaryInformation
        {
            get
            {
                return this.monetaryInformationField;
            }
            set
            {
                this.monetaryInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public ErrorGroupType_223552G elementErrorInformation
        {
            get
            {
                return this.elementErrorInformationField;
            }
            set
            {
                this.elementErrorInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord mcoRecord
        {
            get
            {
                return this.mcoRecordField;
            }
            set
            {
                this.mcoRecordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public TotalPriceType totalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementsIndicators", Order = 22)]
        public StatusTypeI_196879S[] elementsIndicators
        {
            get
            {
                return this.elementsIndicatorsField;
            }
            set
            {
                this.elementsIndicatorsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public POSGroupType_150634G eltPosDetails
        {
            get
            {
                return this.eltPosDetailsField;
            }
            set
            {
                this.eltPosDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessLevel", Order = 24)]
        public ExtendedOwnershipSecurityDetailsType1[] accessLevel
        {
            get
            {
                return this.accessLevelField;
            }
            set
            {
                this.accessLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 25)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable = false)]
        public ReferencingDetailsType_111975C[] referenceForDataElement
        {
            get
            {
                return this.referenceForDataElementField;
            }
            set
            {
                this.referenceForDataElementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("structuredFop", Order = 26)]
        public FOPRepresentationType2[] structuredFop
        {
            get
            {
                return this.structuredFopField;
            }
            set
            {
                this.structuredFopField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssrPackageInformation", Order = 27)]
        public SSRPackInformation[] ssrPackageInformation
        {
            get
            {
                return this.ssrPackageInformationField;
            }
            set
            {
                this.ssrPackageInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMasterDataElementsIndivSeatPaxInfo
    {

        private SeatRequestParametersTypeI2 seatPaxDetailsField;

        private StatusTypeI_196879S seatPaxIndicatorField;

        private ReferencingDetailsType16[] crossRefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SeatRequestParametersTypeI2 seatPaxDetails
        {
            get
            {
                return this.seatPaxDetailsField;
            }
            set
            {
                this.seatPaxDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public StatusTypeI_196879S seatPaxIndicator
        {
            get
            {
                return this.seatPaxIndicatorField;
            }
            set
            {
                this.seatPaxIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable = false)]
        public ReferencingDetailsType16[] crossRef
        {
            get
            {
                return this.crossRefField;
            }
            set
            {
                this.crossRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMasterDataElementsIndivCityPair
    {

        private PlaceLocationIdentificationTypeU_35293S depLocationField;

        private PlaceLocationIdentificationTypeU_35293S arrLocationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PlaceLocationIdentificationTypeU_35293S depLocation
        {
            get
            {
                return this.depLocationField;
            }
            set
            {
                this.depLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PlaceLocationIdentificationTypeU_35293S arrLocation
        {
            get
            {
                return this.arrLocationField;
            }
            set
            {
                this.arrLocationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMasterDataElementsIndivRailSeatDetails
    {

        private RailSeatReferenceInformationType1 railSeatReferenceInformationField;

        private FreeTextInformationType_29860S railSeatDenominationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RailSeatReferenceInformationType1 railSeatReferenceInformation
        {
            get
            {
                return this.railSeatReferenceInformationField;
            }
            set
            {
                this.railSeatReferenceInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_29860S railSeatDenomination
        {
            get
            {
                return this.railSeatDenominationField;
            }
            set
            {
                this.railSeatDenominationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMasterDataElementsIndivReferencedRecord
    {

        private ReservationControlInformationTypeI_196503S referencedReservationInfoField;

        private ReservationSecurityInformationType securityInformationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ReservationControlInformationTypeI_196503S referencedReservationInfo
        {
            get
            {
                return this.referencedReservationInfoField;
            }
            set
            {
                this.referencedReservationInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ReservationSecurityInformationType securityInformation
        {
            get
            {
                return this.securityInformationField;
            }
            set
            {
                this.securityInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMasterDataElementsIndivMcoRecord
    {

        private MiscellaneousChargeOrderType mcoTypeField;

        private FreeTextInformationType_9865S mcoInformationField;

        private PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements[] groupOfFareElementsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MiscellaneousChargeOrderType mcoType
        {
            get
            {
                return this.mcoTypeField;
            }
            set
            {
                this.mcoTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_9865S mcoInformation
        {
            get
            {
                return this.mcoInformationField;
            }
            set
            {
                this.mcoInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupOfFareElements", Order = 2)]
        public PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements[] groupOfFareElements
        {
            get
            {
                return this.groupOfFareElementsField;
            }
            set
            {
                this.groupOfFareElementsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDataElementsMasterDataElementsIndivMcoRecordGroupOfFareElements
    {

        private SequenceDetailsTypeU3 sequenceNumberField;

        private FreeTextInformationType_9865S fareElementDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SequenceDetailsTypeU3 sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                this.sequenceNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_9865S fareElementData
        {
            get
            {
                return this.fareElementDataField;
            }
            set
            {
                this.fareElementDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyTstData
    {

        private TstGeneralInformationType tstGeneralInformationField;

        private LongFreeTextType1[] tstFreetextField;

        private FareElementType[] fareBasisInfoField;

        private FareDataType fareDataField;

        private SelectionDetailsInformationTypeI6[] segmentAssociationField;

        private ReferencingDetailsType_111975C[] referenceForTstDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public TstGeneralInformationType tstGeneralInformation
        {
            get
            {
                return this.tstGeneralInformationField;
            }
            set
            {
                this.tstGeneralInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tstFreetext", Order = 1)]
        public LongFreeTextType1[] tstFreetext
        {
            get
            {
                return this.tstFreetextField;
            }
            set
            {
                this.tstFreetextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fareElement", IsNullable = false)]
        public FareElementType[] fareBasisInfo
        {
            get
            {
                return this.fareBasisInfoField;
            }
            set
            {
                this.fareBasisInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FareDataType fareData
        {
            get
            {
                return this.fareDataField;
            }
            set
            {
                this.fareDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable = false)]
        public SelectionDetailsInformationTypeI6[] segmentAssociation
        {
            get
            {
                return this.segmentAssociationField;
            }
            set
            {
                this.segmentAssociationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable = false)]
        public ReferencingDetailsType_111975C[] referenceForTstData
        {
            get
            {
                return this.referenceForTstDataField;
            }
            set
            {
                this.referenceForTstDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyPricingRecordGroup
    {

        private PricingTicketingDetailsType2 pricingRecordDataField;

        private PPQRdataType[] productPricingQuotationRecordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PricingTicketingDetailsType2 pricingRecordData
        {
            get
            {
                return this.pricingRecordDataField;
            }
            set
            {
                this.pricingRecordDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productPricingQuotationRecord", Order = 1)]
        public PPQRdataType[] productPricingQuotationRecord
        {
            get
            {
                return this.productPricingQuotationRecordField;
            }
            set
            {
                this.productPricingQuotationRecordField = value;
            }
        }
    }
}
