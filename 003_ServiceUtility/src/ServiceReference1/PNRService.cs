#pragma warning disable 1591

namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData {
        
        private TariffInformationTypeI_28460S lccFareDataField;
        
        private ItemReferencesAndVersionsType_6550S lccConnectionDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TariffInformationTypeI_28460S lccFareData {
            get {
                return this.lccFareDataField;
            }
            set {
                this.lccFareDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemReferencesAndVersionsType_6550S lccConnectionData {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation {
        
        private InsuranceNameType insuranceNameField;
        
        private MonetaryInformationTypeI_1689S insuranceMonetaryInformationField;
        
        private TravellerInsuranceInformationType insurancePremiumInfoField;
        
        private TravellerDocumentInformationTypeU insuranceDocInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InsuranceNameType insuranceName {
            get {
                return this.insuranceNameField;
            }
            set {
                this.insuranceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MonetaryInformationTypeI_1689S insuranceMonetaryInformation {
            get {
                return this.insuranceMonetaryInformationField;
            }
            set {
                this.insuranceMonetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TravellerInsuranceInformationType insurancePremiumInfo {
            get {
                return this.insurancePremiumInfoField;
            }
            set {
                this.insurancePremiumInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TravellerDocumentInformationTypeU insuranceDocInfo {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo {
        
        private HotelPropertyType hotelPropertyInfoField;
        
        private CompanyInformationType2 companyIdentificationField;
        
        private StructuredPeriodInformationType_207579S requestedDatesField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails roomRateDetailsField;
        
        private ReservationControlInformationTypeI_196503S[] cancelOrConfirmNbrField;
        
        private ItemNumberTypeU_33258S roomstayIndexField;
        
        private UserIdentificationType_215330S bookingSourceField;
        
        private DiagnosisTypeU[] billableInfoField;
        
        private ConsumerReferenceIdentificationTypeI2[] customerInfoField;
        
        private FrequentTravellerIdentificationCodeType_38226S frequentTravellerInfoField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit guaranteeOrDepositField;
        
        private MiscellaneousRemarksType_664S[] textOptionsField;
        
        private MonetaryInformationTypeI_1689S savingAmountInfoField;
        
        private ContactInformationDetailsTypeU[] writtenConfirmationContactField;
        
        private NameAndAddressBatchTypeU writtenConfirmationInfoField;
        
        private DocumentInformationDetailsTypeI_207581S documentInformationDetailsField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails arrivalFlightDetailsField;
        
        private StatusDetailsType_148479C[] bookingIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HotelPropertyType hotelPropertyInfo {
            get {
                return this.hotelPropertyInfoField;
            }
            set {
                this.hotelPropertyInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompanyInformationType2 companyIdentification {
            get {
                return this.companyIdentificationField;
            }
            set {
                this.companyIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StructuredPeriodInformationType_207579S requestedDates {
            get {
                return this.requestedDatesField;
            }
            set {
                this.requestedDatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails roomRateDetails {
            get {
                return this.roomRateDetailsField;
            }
            set {
                this.roomRateDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cancelOrConfirmNbr", Order=4)]
        public ReservationControlInformationTypeI_196503S[] cancelOrConfirmNbr {
            get {
                return this.cancelOrConfirmNbrField;
            }
            set {
                this.cancelOrConfirmNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ItemNumberTypeU_33258S roomstayIndex {
            get {
                return this.roomstayIndexField;
            }
            set {
                this.roomstayIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UserIdentificationType_215330S bookingSource {
            get {
                return this.bookingSourceField;
            }
            set {
                this.bookingSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("billingInfo", IsNullable=false)]
        public DiagnosisTypeU[] billableInfo {
            get {
                return this.billableInfoField;
            }
            set {
                this.billableInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("customerReferences", IsNullable=false)]
        public ConsumerReferenceIdentificationTypeI2[] customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FrequentTravellerIdentificationCodeType_38226S frequentTravellerInfo {
            get {
                return this.frequentTravellerInfoField;
            }
            set {
                this.frequentTravellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit guaranteeOrDeposit {
            get {
                return this.guaranteeOrDepositField;
            }
            set {
                this.guaranteeOrDepositField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textOptions", Order=11)]
        public MiscellaneousRemarksType_664S[] textOptions {
            get {
                return this.textOptionsField;
            }
            set {
                this.textOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MonetaryInformationTypeI_1689S savingAmountInfo {
            get {
                return this.savingAmountInfoField;
            }
            set {
                this.savingAmountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("contactInformation", IsNullable=false)]
        public ContactInformationDetailsTypeU[] writtenConfirmationContact {
            get {
                return this.writtenConfirmationContactField;
            }
            set {
                this.writtenConfirmationContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public NameAndAddressBatchTypeU writtenConfirmationInfo {
            get {
                return this.writtenConfirmationInfoField;
            }
            set {
                this.writtenConfirmationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DocumentInformationDetailsTypeI_207581S documentInformationDetails {
            get {
                return this.documentInformationDetailsField;
            }
            set {
                this.documentInformationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails arrivalFlightDetails {
            get {
                return this.arrivalFlightDetailsField;
            }
            set {
                this.arrivalFlightDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType_148479C[] bookingIndicator {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails {
        
        private HotelRoomType roomInformationField;
        
        private ChildrenGroupType[] childrenField;
        
        private TariffInformationTypeI tariffDetailsField;
        
        private RuleInformationTypeU rateCodeIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HotelRoomType roomInformation {
            get {
                return this.roomInformationField;
            }
            set {
                this.roomInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("children", Order=1)]
        public ChildrenGroupType[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TariffInformationTypeI tariffDetails {
            get {
                return this.tariffDetailsField;
            }
            set {
                this.tariffDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RuleInformationTypeU rateCodeIndicator {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit {
        
        private PaymentInformationTypeI paymentInfoField;
        
        private FormOfPaymentDetailsTypeI_52343C[] creditCardInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentInformationTypeI paymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("formOfPayment", IsNullable=false)]
        public FormOfPaymentDetailsTypeI_52343C[] creditCardInfo {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails {
        
        private TravelProductInformationTypeI_193102S travelProductInformationField;
        
        private TerminalInformationTypeU[] additionalTransportDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI_193102S travelProductInformation {
            get {
                return this.travelProductInformationField;
            }
            set {
                this.travelProductInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("terminalInformation", IsNullable=false)]
        public TerminalInformationTypeU[] additionalTransportDetails {
            get {
                return this.additionalTransportDetailsField;
            }
            set {
                this.additionalTransportDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehicleInformationType vehicleInformation {
            get {
                return this.vehicleInformationField;
            }
            set {
                this.vehicleInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_136708S additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationTypeI_136704S voucherPrintAck {
            get {
                return this.voucherPrintAckField;
            }
            set {
                this.voucherPrintAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CompanyInformationType2 companyIdentification {
            get {
                return this.companyIdentificationField;
            }
            set {
                this.companyIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locationInfo", Order=4)]
        public PlaceLocationIdentificationTypeU[] locationInfo {
            get {
                return this.locationInfoField;
            }
            set {
                this.locationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deliveryAndCollection", Order=5)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection[] deliveryAndCollection {
            get {
                return this.deliveryAndCollectionField;
            }
            set {
                this.deliveryAndCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StructuredPeriodInformationType_207595S pickupDropoffTimes {
            get {
                return this.pickupDropoffTimesField;
            }
            set {
                this.pickupDropoffTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cancelOrConfirmNbr", Order=7)]
        public ReservationControlInformationTypeI_196503S[] cancelOrConfirmNbr {
            get {
                return this.cancelOrConfirmNbrField;
            }
            set {
                this.cancelOrConfirmNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup rateCodeGroup {
            get {
                return this.rateCodeGroupField;
            }
            set {
                this.rateCodeGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FrequentTravellerIdentificationCodeType6 fFlyerNbr {
            get {
                return this.fFlyerNbrField;
            }
            set {
                this.fFlyerNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("customerReferences", IsNullable=false)]
        public ConsumerReferenceIdentificationTypeI2[] customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rateInfo", Order=11)]
        public TariffInformationTypeI_136706S[] rateInfo {
            get {
                return this.rateInfoField;
            }
            set {
                this.rateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning errorWarning {
            get {
                return this.errorWarningField;
            }
            set {
                this.errorWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup rulesPoliciesGroup {
            get {
                return this.rulesPoliciesGroupField;
            }
            set {
                this.rulesPoliciesGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("formOfPayment", IsNullable=false)]
        public FormOfPaymentDetailsTypeI5[] payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("billingInfo", IsNullable=false)]
        public DiagnosisTypeU[] billingData {
            get {
                return this.billingDataField;
            }
            set {
                this.billingDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AdditionalBusinessSourceInformationType bookingSource {
            get {
                return this.bookingSourceField;
            }
            set {
                this.bookingSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TourInformationTypeI inclusiveTour {
            get {
                return this.inclusiveTourField;
            }
            set {
                this.inclusiveTourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("marketingInfo", Order=18)]
        public InteractiveFreeTextTypeI_136698S[] marketingInfo {
            get {
                return this.marketingInfoField;
            }
            set {
                this.marketingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supleInfo", Order=19)]
        public MiscellaneousRemarksType_136700S[] supleInfo {
            get {
                return this.supleInfoField;
            }
            set {
                this.supleInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("estimatedDistance", Order=20)]
        public QuantityTypeI1[] estimatedDistance {
            get {
                return this.estimatedDistanceField;
            }
            set {
                this.estimatedDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public NameTypeU_136701S agentInformation {
            get {
                return this.agentInformationField;
            }
            set {
                this.agentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AgreementIdentificationTypeU trackingOpt {
            get {
                return this.trackingOptField;
            }
            set {
                this.trackingOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TicketNumberTypeI4 electronicVoucherNumber {
            get {
                return this.electronicVoucherNumberField;
            }
            set {
                this.electronicVoucherNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CommunicationContactTypeU customerEmail {
            get {
                return this.customerEmailField;
            }
            set {
                this.customerEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public AttributeType11 attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataDeliveryAndCollection {
        
        private AddressTypeU_136710S addressDeliveryCollectionField;
        
        private PhoneAndEmailAddressType2 phoneNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AddressTypeU_136710S addressDeliveryCollection {
            get {
                return this.addressDeliveryCollectionField;
            }
            set {
                this.addressDeliveryCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PhoneAndEmailAddressType2 phoneNumber {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRateCodeGroup {
        
        private FareQualifierDetailsTypeI3 rateCodeInfoField;
        
        private FreeTextInformationType_136708S additionalInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareQualifierDetailsTypeI3 rateCodeInfo {
            get {
                return this.rateCodeInfoField;
            }
            set {
                this.rateCodeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_136708S additionalInfo {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataErrorWarning {
        
        private ApplicationErrorInformationType10 applicationErrorField;
        
        private FreeTextInformationType_136708S errorFreeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationErrorInformationType10 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_136708S errorFreeText {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroup {
        
        private DummySegmentTypeI8 dummy1Field;
        
        private SelectionDetailsTypeI3 sourceLevelField;
        
        private FreeTextInformationType_136708S remarksField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup[] taxCovSurchargeGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup[] otherRulesGroupField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation[] pickupDropoffLocationField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails[] specialEquipmentDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI8 dummy1 {
            get {
                return this.dummy1Field;
            }
            set {
                this.dummy1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SelectionDetailsTypeI3 sourceLevel {
            get {
                return this.sourceLevelField;
            }
            set {
                this.sourceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FreeTextInformationType_136708S remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxCovSurchargeGroup", Order=3)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupTaxCovSurchargeGroup[] taxCovSurchargeGroup {
            get {
                return this.taxCovSurchargeGroupField;
            }
            set {
                this.taxCovSurchargeGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherRulesGroup", Order=4)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupOtherRulesGroup[] otherRulesGroup {
            get {
                return this.otherRulesGroupField;
            }
            set {
                this.otherRulesGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pickupDropoffLocation", Order=5)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupPickupDropoffLocation[] pickupDropoffLocation {
            get {
                return this.pickupDropoffLocationField;
            }
            set {
                this.pickupDropoffLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specialEquipmentDetails", Order=6)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarDataRulesPoliciesGroupSpecialEquipmentDetails[] specialEquipmentDetails {
            get {
                return this.specialEquipmentDetailsField;
            }
            set {
                this.specialEquipmentDetailsField = value;
            }
        }
    }
}

#pragma warning restore 1591
