namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails {
        
        private TravelProductInformationTypeI_193102S travelProductInformationField;
        
        private TerminalInformationTypeU[] additionalTransportDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public TravelProductInformationTypeI_193102S travelProductInformation {
            get {
                return this.travelProductInformationField;
            }
            set {
                this.travelProductInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("terminalInformation", IsNullable = false)]
        public TerminalInformationTypeU[] additionalTransportDetails {
            get {
                return this.additionalTransportDetailsField;
            }
            set {
                this.additionalTransportDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData {
        
        private VehicleInformationType vehicleInformationField;
        
        private FreeTextInformationType_136708S additionalInfoField;
        
        private ReferenceInformationTypeI_136704S voucherPrintAckField;
        
        private CompanyInformationType2 companyIdentificationField;

        private PlaceLocationIdentificationTypeU[] locationInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection[] deliveryAndCollectionField;
        
        private StructuredPeriodInformationType_207595S pickupDropoffTimesField;
        
        private ReservationControlInformationTypeI_196503S[] cancelOrConfirmNbrField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup rateCodeGroupField;
        
        private FrequentTravellerIdentificationCodeType6 fFlyerNbrField;
        
        private ConsumerReferenceIdentificationTypeI2[] customerInfoField;
        
        private TariffInformationTypeI_136706S[] rateInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning errorWarningField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup rulesPoliciesGroupField;
        
        private FormOfPaymentDetailsTypeI5[] paymentField;
        
        private DiagnosisTypeU[] billingDataField;
        
        private AdditionalBusinessSourceInformationType bookingSourceField;
        
        private TourInformationTypeI inclusiveTourField;
        
        private InteractiveFreeTextTypeI_136698S[] marketingInfoField;
        
        private MiscellaneousRemarksType_136700S[] supleInfoField;
        
        private QuantityTypeI1[] estimatedDistanceField;
        
        private NameTypeU_136701S agentInformationField;
        
        private AgreementIdentificationTypeU trackingOptField;
        
        private TicketNumberTypeI4 electronicVoucherNumberField;
        
        private CommunicationContactTypeU customerEmailField;
        
        private AttributeType11 attributeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VehicleInformationType vehicleInformation {
            get {
                return this.vehicleInformationField;
            }
            set {
                this.vehicleInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_136708S additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ReferenceInformationTypeI_136704S voucherPrintAck {
            get {
                return this.voucherPrintAckField;
            }
            set {
                this.voucherPrintAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CompanyInformationType2 companyIdentification {
            get {
                return this.companyIdentificationField;
            }
            set {
                this.companyIdentificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locationInfo", Order = 4)]
        public PlaceLocationIdentificationTypeU[] locationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deliveryAndCollection", Order = 5)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection[] deliveryAndCollection {
            get {
                return this.deliveryAndCollectionField;
            }
            set {
                this.deliveryAndCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public StructuredPeriodInformationType_207595S pickupDropoffTimes {
            get {
                return this.pickupDropoffTimesField;
            }
            set {
                this.pickupDropoffTimesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cancelOrConfirmNbr", Order = 7)]
        public ReservationControlInformationTypeI_196503S[] cancelOrConfirmNbr {
            get {
                return this.cancelOrConfirmNbrField;
            }
            set {
                this.cancelOrConfirmNbrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup rateCodeGroup {
            get {
                return this.rateCodeGroupField;
            }
            set {
                this.rateCodeGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public FrequentTravellerIdentificationCodeType6 fFlyerNbr {
            get {
                return this.fFlyerNbrField;
            }
            set {
                this.fFlyerNbrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("customerReferences", IsNullable = false)]
        public ConsumerReferenceIdentificationTypeI2[] customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rateInfo", Order = 11)]
        public TariffInformationTypeI_136706S[] rateInfo {
            get {
                return this.rateInfoField;
            }
            set {
                this.rateInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning errorWarning {
            get {
                return this.errorWarningField;
            }
            set {
                this.errorWarningField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup rulesPoliciesGroup {
            get {
                return this.rulesPoliciesGroupField;
            }
            set {
                this.rulesPoliciesGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("formOfPayment", IsNullable = false)]
        public FormOfPaymentDetailsTypeI5[] payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("billingInfo", IsNullable = false)]
        public DiagnosisTypeU[] billingData {
            get {
                return this.billingDataField;
            }
            set {
                this.billingDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public AdditionalBusinessSourceInformationType bookingSource {
            get {
                return this.bookingSourceField;
            }
            set {
                this.bookingSourceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public TourInformationTypeI inclusiveTour {
            get {
                return this.inclusiveTourField;
            }
            set {
                this.inclusiveTourField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("marketingInfo", Order = 18)]
        public InteractiveFreeTextTypeI_136698S[] marketingInfo {
            get {
                return this.marketingInfoField;
            }
            set {
                this.marketingInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supleInfo", Order = 19)]
        public MiscellaneousRemarksType_136700S[] supleInfo {
            get {
                return this.supleInfoField;
            }
            set {
                this.supleInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("estimatedDistance", Order = 20)]
        public QuantityTypeI1[] estimatedDistance {
            get {
                return this.estimatedDistanceField;
            }
            set {
                this.estimatedDistanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public NameTypeU_136701S agentInformation {
            get {
                return this.agentInformationField;
            }
            set {
                this.agentInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public AgreementIdentificationTypeU trackingOpt {
            get {
                return this.trackingOptField;
            }
            set {
                this.trackingOptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public TicketNumberTypeI4 electronicVoucherNumber {
            get {
                return this.electronicVoucherNumberField;
            }
            set {
                this.electronicVoucherNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public CommunicationContactTypeU customerEmail {
            get {
                return this.customerEmailField;
            }
            set {
                this.customerEmailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public AttributeType11 attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection {
        
        private AddressTypeU_136710S addressDeliveryCollectionField;
        
        private PhoneAndEmailAddressType2 phoneNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AddressTypeU_136710S addressDeliveryCollection {
            get {
                return this.addressDeliveryCollectionField;
            }
            set {
                this.addressDeliveryCollectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PhoneAndEmailAddressType2 phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup {
        
        private FareQualifierDetailsTypeI3 rateCodeInfoField;
        
        private FreeTextInformationType_136708S additionalInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FareQualifierDetailsTypeI3 rateCodeInfo {
            get {
                return this.rateCodeInfoField;
            }
            set {
                this.rateCodeInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_136708S additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning {
        
        private ApplicationErrorInformationType10 applicationErrorField;
        
        private FreeTextInformationType_136708S errorFreeTextField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ApplicationErrorInformationType10 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_136708S errorFreeText {
            get {
                return this.errorFreeTextField;
            }
            set {
                this.errorFreeTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup {
        
        private DummySegmentTypeI8 dummy1Field;
        
        private SelectionDetailsTypeI3 sourceLevelField;
        
        private FreeTextInformationType_136708S remarksField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup[] taxCovSurchargeGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup[] otherRulesGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation[] pickupDropoffLocationField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails[] specialEquipmentDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DummySegmentTypeI8 dummy1 {
            get {
                return this.dummy1Field;
            }
            set {
                this.dummy1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public SelectionDetailsTypeI3 sourceLevel {
            get {
                return this.sourceLevelField;
            }
            set {
                this.sourceLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FreeTextInformationType_136708S remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxCovSurchargeGroup", Order = 3)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup[] taxCovSurchargeGroup {
            get {
                return this.taxCovSurchargeGroupField;
            }
            set {
                this.taxCovSurchargeGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherRulesGroup", Order = 4)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup[] otherRulesGroup {
            get {
                return this.otherRulesGroupField;
            }
            set {
                this.otherRulesGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pickupDropoffLocation", Order = 5)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation[] pickupDropoffLocation {
            get {
                return this.pickupDropoffLocationField;
            }
            set {
                this.pickupDropoffLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specialEquipmentDetails", Order = 6)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails[] specialEquipmentDetails {
            get {
                return this.specialEquipmentDetailsField;
            }
            set {
                this.specialEquipmentDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup {
        
        private TariffInformationTypeI_136714S taxSurchargeCoverageInfoField;
        
        private FreeTextInformationType_136708S additionalInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods[] surchargePeriodsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public TariffInformationTypeI_136714S taxSurchargeCoverageInfo {
            get {
                return this.taxSurchargeCoverageInfoField;
            }
            set {
                this.taxSurchargeCoverageInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FreeTextInformationType_136708S additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surchargePeriods", Order = 2)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods[] surchargePeriods {
            get {
                return this.surchargePeriodsField;
            }
            set {
                this.surchargePeriodsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods {
        
        private RangeDetailsTypeI periodField;
        
        private TariffInformationTypeI_136719S surchargePeriodTariffField;
        
        private MeasurementsBatchTypeU maximumUnitQualifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RangeDetailsTypeI period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public TariffInformationTypeI_136719S surchargePeriodTariff {
            get {
                return this.surchargePeriodTariffField;
            }
            set {
                this.surchargePeriodTariffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public MeasurementsBatchTypeU maximumUnitQualifier {
            get {
                return this.maximumUnitQualifierField;
            }
            set {
                this.maximumUnitQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup {
        
        private RuleInformationTypeU_136720S otherRulesField;
        
        private StructuredPeriodInformationType_207595S[] dateTimeInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RuleInformationTypeU_136720S otherRules {
            get {
                return this.otherRulesField;
            }
            set {
                this.otherRulesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateTimeInfo", Order = 1)]
        public StructuredPeriodInformationType_207595S[] dateTimeInfo {
            get {
                return this.dateTimeInfoField;
            }
            set {
                this.dateTimeInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation {
        
        private PlaceLocationIdentificationTypeU_136722S locationInfoField;
        
        private AddressTypeU_136721S addressField;
        
        private StructuredPeriodInformationType_136724S[] openingHoursField;
        
        private PhoneAndEmailAddressType_136723S[] phoneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PlaceLocationIdentificationTypeU_136722S locationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AddressTypeU_136721S address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("openingHours", Order = 2)]
        public StructuredPeriodInformationType_136724S[] openingHours {
            get {
                return this.openingHoursField;
            }
            set {
                this.openingHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("phone", Order = 3)]
        public PhoneAndEmailAddressType_136723S[] phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails {
        
        private DummySegmentTypeI8 dummy2Field;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod[] rangePeriodField;
        
        private FreeTextInformationType_136715S additionalInfoField;
        
        private TariffInformationTypeI_136714S[] specialEquipmentTariffField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DummySegmentTypeI8 dummy2 {
            get {
                return this.dummy2Field;
            }
            set {
                this.dummy2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rangePeriod", Order = 1)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod[] rangePeriod {
            get {
                return this.rangePeriodField;
            }
            set {
                this.rangePeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FreeTextInformationType_136715S additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specialEquipmentTariff", Order = 3)]
        public TariffInformationTypeI_136714S[] specialEquipmentTariff {
            get {
                return this.specialEquipmentTariffField;
            }
            set {
                this.specialEquipmentTariffField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod {
        
        private RangeDetailsTypeI agePeriodField;
        
        private MeasurementsBatchTypeU maximumUnitQualifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RangeDetailsTypeI agePeriod {
            get {
                return this.agePeriodField;
            }
            set {
                this.agePeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public MeasurementsBatchTypeU maximumUnitQualifier {
            get {
                return this.maximumUnitQualifierField;
            }
            set {
                this.maximumUnitQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyDataElementsMaster {
        
        private DummySegmentTypeI8 marker2Field;
        
        private PNR_ReplyDataElementsMasterDataElementsIndiv[] dataElementsIndivField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DummySegmentTypeI8 marker2 {
            get {
                return this.marker2Field;
            }
            set {
                this.marker2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataElementsIndiv", Order = 1)]
        public PNR_ReplyDataElementsMasterDataElementsIndiv[] dataElementsIndiv {
            get {
                return this.dataElementsIndivField;
            }
            set {
                this.dataElementsIndivField = value;
            }
        }
    }
}
