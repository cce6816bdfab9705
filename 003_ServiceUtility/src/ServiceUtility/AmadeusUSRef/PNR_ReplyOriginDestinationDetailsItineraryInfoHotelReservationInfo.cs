using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo
    {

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

        [XmlElementAttribute(Order = 0)]
        public HotelPropertyType hotelPropertyInfo
        {
            get
            {
                return this.hotelPropertyInfoField;
            }
            set
            {
                this.hotelPropertyInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public CompanyInformationType2 companyIdentification
        {
            get
            {
                return this.companyIdentificationField;
            }
            set
            {
                this.companyIdentificationField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public StructuredPeriodInformationType_207579S requestedDates
        {
            get
            {
                return this.requestedDatesField;
            }
            set
            {
                this.requestedDatesField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails roomRateDetails
        {
            get
            {
                return this.roomRateDetailsField;
            }
            set
            {
                this.roomRateDetailsField = value;
            }
        }

        [XmlElementAttribute("cancelOrConfirmNbr", Order = 4)]
        public ReservationControlInformationTypeI_196503S[] cancelOrConfirmNbr
        {
            get
            {
                return this.cancelOrConfirmNbrField;
            }
            set
            {
                this.cancelOrConfirmNbrField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public ItemNumberTypeU_33258S roomstayIndex
        {
            get
            {
                return this.roomstayIndexField;
            }
            set
            {
                this.roomstayIndexField = value;
            }
        }

        [XmlElementAttribute(Order = 6)]
        public UserIdentificationType_215330S bookingSource
        {
            get
            {
                return this.bookingSourceField;
            }
            set
            {
                this.bookingSourceField = value;
            }
        }

        [XmlArrayAttribute(Order = 7)]
        [XmlArrayItemAttribute("billingInfo", IsNullable = false)]
        public DiagnosisTypeU[] billableInfo
        {
            get
            {
                return this.billableInfoField;
            }
            set
            {
                this.billableInfoField = value;
            }
        }

        [XmlArrayAttribute(Order = 8)]
        [XmlArrayItemAttribute("customerReferences", IsNullable = false)]
        public ConsumerReferenceIdentificationTypeI2[] customerInfo
        {
            get
            {
                return this.customerInfoField;
            }
            set
            {
                this.customerInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 9)]
        public FrequentTravellerIdentificationCodeType_38226S frequentTravellerInfo
        {
            get
            {
                return this.frequentTravellerInfoField;
            }
            set
            {
                this.frequentTravellerInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 10)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit guaranteeOrDeposit
        {
            get
            {
                return this.guaranteeOrDepositField;
            }
            set
            {
                this.guaranteeOrDepositField = value;
            }
        }

        [XmlElementAttribute("textOptions", Order = 11)]
        public MiscellaneousRemarksType_664S[] textOptions
        {
            get
            {
                return this.textOptionsField;
            }
            set
            {
                this.textOptionsField = value;
            }
        }

        [XmlElementAttribute(Order = 12)]
        public MonetaryInformationTypeI_1689S savingAmountInfo
        {
            get
            {
                return this.savingAmountInfoField;
            }
            set
            {
                this.savingAmountInfoField = value;
            }
        }

        [XmlArrayAttribute(Order = 13)]
        [XmlArrayItemAttribute("contactInformation", IsNullable = false)]
        public ContactInformationDetailsTypeU[] writtenConfirmationContact
        {
            get
            {
                return this.writtenConfirmationContactField;
            }
            set
            {
                this.writtenConfirmationContactField = value;
            }
        }

        [XmlElementAttribute(Order = 14)]
        public NameAndAddressBatchTypeU writtenConfirmationInfo
        {
            get
            {
                return this.writtenConfirmationInfoField;
            }
            set
            {
                this.writtenConfirmationInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 15)]
        public DocumentInformationDetailsTypeI_207581S documentInformationDetails
        {
            get
            {
                return this.documentInformationDetailsField;
            }
            set
            {
                this.documentInformationDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 16)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails arrivalFlightDetails
        {
            get
            {
                return this.arrivalFlightDetailsField;
            }
            set
            {
                this.arrivalFlightDetailsField = value;
            }
        }

        [XmlArrayAttribute(Order = 17)]
        [XmlArrayItemAttribute("statusInformation", IsNullable = false)]
        public StatusDetailsType_148479C[] bookingIndicator
        {
            get
            {
                return this.bookingIndicatorField;
            }
            set
            {
                this.bookingIndicatorField = value;
            }
        }
    }
}
