namespace ServiceUtility.AmadeusRef {
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ServiceUtility.AmadeusRef;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyDataElementsMaster1 {
        
        private DummySegmentTypeI11 marker2Field;
        
        private PNR_ReplyDataElementsMasterDataElementsIndiv1[] dataElementsIndivField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI11 marker2 {
            get {
                return this.marker2Field;
            }
            set {
                this.marker2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataElementsIndiv", Order=1)]
        public PNR_ReplyDataElementsMasterDataElementsIndiv1[] dataElementsIndiv {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData1 {
        
        private VehicleInformationType1 vehicleInformationField;
        
        private FreeTextInformationType_136708S1 additionalInfoField;
        
        private ReferenceInformationTypeI_136704S1 voucherPrintAckField;
        
        private CompanyInformationType3 companyIdentificationField;
        
        private PlaceLocationIdentificationTypeU2[] locationInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection1[] deliveryAndCollectionField;
        
        private StructuredPeriodInformationType_207595S1 pickupDropoffTimesField;
        
        private ReservationControlInformationTypeI_196503S1[] cancelOrConfirmNbrField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup1 rateCodeGroupField;
        
        private FrequentTravellerIdentificationCodeType14 fFlyerNbrField;
        
        private ConsumerReferenceIdentificationTypeI3[] customerInfoField;
        
        private TariffInformationTypeI_136706S1[] rateInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning1 errorWarningField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup1 rulesPoliciesGroupField;
        
        private FormOfPaymentDetailsTypeI6[] paymentField;
        
        private DiagnosisTypeU1[] billingDataField;
        
        private AdditionalBusinessSourceInformationType4 bookingSourceField;
        
        private TourInformationTypeI1 inclusiveTourField;
        
        private InteractiveFreeTextTypeI_136698S1[] marketingInfoField;
        
        private MiscellaneousRemarksType_136700S1[] supleInfoField;
        
        private QuantityTypeI2[] estimatedDistanceField;
        
        private NameTypeU_136701S1 agentInformationField;
        
        private AgreementIdentificationTypeU1 trackingOptField;
        
        private TicketNumberTypeI8 electronicVoucherNumberField;
        
        private CommunicationContactTypeU1 customerEmailField;
        
        private AttributeType19 attributeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehicleInformationType1 vehicleInformation
        {
            get
            {
                return this.vehicleInformationField;
            }
            set
            {
                this.vehicleInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_136708S1 additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationTypeI_136704S1 voucherPrintAck {
            get {
                return this.voucherPrintAckField;
            }
            set {
                this.voucherPrintAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CompanyInformationType3 companyIdentification {
            get {
                return this.companyIdentificationField;
            }
            set {
                this.companyIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locationInfo", Order=4)]
        public PlaceLocationIdentificationTypeU2[] locationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deliveryAndCollection", Order=5)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection1[] deliveryAndCollection {
            get {
                return this.deliveryAndCollectionField;
            }
            set {
                this.deliveryAndCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StructuredPeriodInformationType_207595S1 pickupDropoffTimes {
            get {
                return this.pickupDropoffTimesField;
            }
            set {
                this.pickupDropoffTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cancelOrConfirmNbr", Order=7)]
        public ReservationControlInformationTypeI_196503S1[] cancelOrConfirmNbr {
            get {
                return this.cancelOrConfirmNbrField;
            }
            set {
                this.cancelOrConfirmNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup1 rateCodeGroup {
            get {
                return this.rateCodeGroupField;
            }
            set {
                this.rateCodeGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FrequentTravellerIdentificationCodeType14 fFlyerNbr {
            get {
                return this.fFlyerNbrField;
            }
            set {
                this.fFlyerNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("customerReferences", IsNullable=false)]
        public ConsumerReferenceIdentificationTypeI3[] customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rateInfo", Order=11)]
        public TariffInformationTypeI_136706S1[] rateInfo {
            get {
                return this.rateInfoField;
            }
            set {
                this.rateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning1 errorWarning {
            get {
                return this.errorWarningField;
            }
            set {
                this.errorWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup1 rulesPoliciesGroup {
            get {
                return this.rulesPoliciesGroupField;
            }
            set {
                this.rulesPoliciesGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("formOfPayment", IsNullable=false)]
        public FormOfPaymentDetailsTypeI6[] payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("billingInfo", IsNullable=false)]
        public DiagnosisTypeU1[] billingData {
            get {
                return this.billingDataField;
            }
            set {
                this.billingDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AdditionalBusinessSourceInformationType4 bookingSource {
            get {
                return this.bookingSourceField;
            }
            set {
                this.bookingSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TourInformationTypeI1 inclusiveTour {
            get {
                return this.inclusiveTourField;
            }
            set {
                this.inclusiveTourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("marketingInfo", Order=18)]
        public InteractiveFreeTextTypeI_136698S1[] marketingInfo {
            get {
                return this.marketingInfoField;
            }
            set {
                this.marketingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supleInfo", Order=19)]
        public MiscellaneousRemarksType_136700S1[] supleInfo {
            get {
                return this.supleInfoField;
            }
            set {
                this.supleInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("estimatedDistance", Order=20)]
        public QuantityTypeI2[] estimatedDistance {
            get {
                return this.estimatedDistanceField;
            }
            set {
                this.estimatedDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public NameTypeU_136701S1 agentInformation {
            get {
                return this.agentInformationField;
            }
            set {
                this.agentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AgreementIdentificationTypeU1 trackingOpt {
            get {
                return this.trackingOptField;
            }
            set {
                this.trackingOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TicketNumberTypeI8 electronicVoucherNumber {
            get {
                return this.electronicVoucherNumberField;
            }
            set {
                this.electronicVoucherNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public CommunicationContactTypeU1 customerEmail {
            get {
                return this.customerEmailField;
            }
            set {
                this.customerEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public AttributeType19 attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection1 {
        
        private AddressTypeU_136710S1 addressDeliveryCollectionField;
        
        private PhoneAndEmailAddressType3 phoneNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AddressTypeU_136710S1 addressDeliveryCollection {
            get {
                return this.addressDeliveryCollectionField;
            }
            set {
                this.addressDeliveryCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PhoneAndEmailAddressType3 phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup1 {
        
        private FareQualifierDetailsTypeI4 rateCodeInfoField;
        
        private FreeTextInformationType_136708S1 additionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareQualifierDetailsTypeI4 rateCodeInfo {
            get {
                return this.rateCodeInfoField;
            }
            set {
                this.rateCodeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_136708S1 additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning1 {
        
        private ApplicationErrorInformationType20 applicationErrorField;
        
        private FreeTextInformationType_136708S1 errorFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationType20 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_136708S1 errorFreeText {
            get {
                return this.errorFreeTextField;
            }
            set {
                this.errorFreeTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup1 {
        
        private DummySegmentTypeI11 dummy1Field;
        
        private SelectionDetailsTypeI8 sourceLevelField;
        
        private FreeTextInformationType_136708S1 remarksField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup1[] taxCovSurchargeGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup1[] otherRulesGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation1[] pickupDropoffLocationField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails1[] specialEquipmentDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI11 dummy1 {
            get {
                return this.dummy1Field;
            }
            set {
                this.dummy1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SelectionDetailsTypeI8 sourceLevel {
            get {
                return this.sourceLevelField;
            }
            set {
                this.sourceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FreeTextInformationType_136708S1 remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxCovSurchargeGroup", Order=3)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup1[] taxCovSurchargeGroup {
            get {
                return this.taxCovSurchargeGroupField;
            }
            set {
                this.taxCovSurchargeGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherRulesGroup", Order=4)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup1[] otherRulesGroup {
            get {
                return this.otherRulesGroupField;
            }
            set {
                this.otherRulesGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pickupDropoffLocation", Order=5)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation1[] pickupDropoffLocation {
            get {
                return this.pickupDropoffLocationField;
            }
            set {
                this.pickupDropoffLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specialEquipmentDetails", Order=6)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails1[] specialEquipmentDetails {
            get {
                return this.specialEquipmentDetailsField;
            }
            set {
                this.specialEquipmentDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup1 {
        
        private TariffInformationTypeI_136714S1 taxSurchargeCoverageInfoField;
        
        private FreeTextInformationType_136708S1 additionalInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods1[] surchargePeriodsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TariffInformationTypeI_136714S1 taxSurchargeCoverageInfo {
            get {
                return this.taxSurchargeCoverageInfoField;
            }
            set {
                this.taxSurchargeCoverageInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_136708S1 additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("surchargePeriods", Order=2)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods1[] surchargePeriods {
            get {
                return this.surchargePeriodsField;
            }
            set {
                this.surchargePeriodsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroupSurchargePeriods1 {
        
        private RangeDetailsTypeI2 periodField;
        
        private TariffInformationTypeI_136719S1 surchargePeriodTariffField;
        
        private MeasurementsBatchTypeU1 maximumUnitQualifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RangeDetailsTypeI2 period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TariffInformationTypeI_136719S1 surchargePeriodTariff {
            get {
                return this.surchargePeriodTariffField;
            }
            set {
                this.surchargePeriodTariffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MeasurementsBatchTypeU1 maximumUnitQualifier {
            get {
                return this.maximumUnitQualifierField;
            }
            set {
                this.maximumUnitQualifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup1 {
        
        private RuleInformationTypeU_136720S1 otherRulesField;
        
        private StructuredPeriodInformationType_207595S1[] dateTimeInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RuleInformationTypeU_136720S1 otherRules {
            get {
                return this.otherRulesField;
            }
            set {
                this.otherRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateTimeInfo", Order=1)]
        public StructuredPeriodInformationType_207595S1[] dateTimeInfo {
            get {
                return this.dateTimeInfoField;
            }
            set {
                this.dateTimeInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation1 {
        
        private PlaceLocationIdentificationTypeU_136722S1 locationInfoField;
        
        private AddressTypeU_136721S1 addressField;
        
        private StructuredPeriodInformationType_136724S1[] openingHoursField;
        
        private PhoneAndEmailAddressType_136723S1[] phoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlaceLocationIdentificationTypeU_136722S1 locationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AddressTypeU_136721S1 address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("openingHours", Order=2)]
        public StructuredPeriodInformationType_136724S1[] openingHours {
            get {
                return this.openingHoursField;
            }
            set {
                this.openingHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phone", Order=3)]
        public PhoneAndEmailAddressType_136723S1[] phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails1 {
        
        private DummySegmentTypeI11 dummy2Field;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod1[] rangePeriodField;
        
        private FreeTextInformationType_136715S1 additionalInfoField;
        
        private TariffInformationTypeI_136714S1[] specialEquipmentTariffField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI11 dummy2 {
            get {
                return this.dummy2Field;
            }
            set {
                this.dummy2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rangePeriod", Order=1)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod1[] rangePeriod {
            get {
                return this.rangePeriodField;
            }
            set {
                this.rangePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FreeTextInformationType_136715S1 additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specialEquipmentTariff", Order=3)]
        public TariffInformationTypeI_136714S1[] specialEquipmentTariff {
            get {
                return this.specialEquipmentTariffField;
            }
            set {
                this.specialEquipmentTariffField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetailsRangePeriod1 {
        
        private RangeDetailsTypeI2 agePeriodField;
        
        private MeasurementsBatchTypeU1 maximumUnitQualifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RangeDetailsTypeI2 agePeriod {
            get {
                return this.agePeriodField;
            }
            set {
                this.agePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MeasurementsBatchTypeU1 maximumUnitQualifier {
            get {
                return this.maximumUnitQualifierField;
            }
            set {
                this.maximumUnitQualifierField = value;
            }
        }
    }
}
