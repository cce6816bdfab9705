namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo {
        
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
}
