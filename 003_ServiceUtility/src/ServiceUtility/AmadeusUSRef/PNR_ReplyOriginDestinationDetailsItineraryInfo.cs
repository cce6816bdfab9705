using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfo
    {

        private ElementManagementSegmentType6 elementManagementItineraryField;

        private TravelProductInformationTypeI_193100S travelProductField;

        private MessageActionDetailsType itineraryMessageActionField;

        private ReservationControlInformationTypeI_196503S itineraryReservationInfoField;

        private RelatedProductInformationTypeI3 relatedProductField;

        private StatusType5 elementsIndicatorsField;

        private PricingOrTicketingSubsequentType3 reasonForIssuanceCodeField;

        private AdditionalProductDetailsTypeI6 flightDetailField;

        private CabinDetailsType cabinDetailsField;

        private SelectionDetailsInformationTypeI7[] selectionDetailsField;

        private CodedAttributeInformationType_285636C[] segmentAttributeField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo carbonDioxydeInfoField;

        private InteractiveFreeTextType2[] itineraryfreeFormTextField;

        private LongFreeTextType1 itineraryFreetextField;

        private MethodType distributionMethodField;

        private HotelProductInformationType hotelProductField;

        private RateInformationType rateInformationsField;

        private GeneralOptionType[] generalOptionField;

        private string[] countryField;

        private TaxTypeI3[] taxInformationField;

        private CustomerTransactionDataType customerTransactionDataField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup yieldGroupField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo[] legInfoField;

        private FLIXType[] flixInfoField;

        private DateAndTimeDetailsType5[] dateTimeDetailsField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData lccTypicalDataField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation[] insuranceInformationField;

        private InsuranceBusinessDataType insuranceDetailsField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo hotelReservationInfoField;

        private PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData typicalCarDataField;

        private CruiseBusinessDataType typicalCruiseDataField;

        private TrainInformationType railInfoField;

        private DummySegmentTypeI9 markerRailTourField;

        private TourInformationType tourInfoField;

        private FerryBookingDescriptionType ferryLegInformationField;

        private ErrorGroupType_223552G errorInfoField;

        private ReferencingDetailsType16[] referenceForSegmentField;

        [XmlElementAttribute(Order = 0)]
        public ElementManagementSegmentType6 elementManagementItinerary
        {
            get
            {
                return this.elementManagementItineraryField;
            }
            set
            {
                this.elementManagementItineraryField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TravelProductInformationTypeI_193100S travelProduct
        {
            get
            {
                return this.travelProductField;
            }
            set
            {
                this.travelProductField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public MessageActionDetailsType itineraryMessageAction
        {
            get
            {
                return this.itineraryMessageActionField;
            }
            set
            {
                this.itineraryMessageActionField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public ReservationControlInformationTypeI_196503S itineraryReservationInfo
        {
            get
            {
                return this.itineraryReservationInfoField;
            }
            set
            {
                this.itineraryReservationInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public RelatedProductInformationTypeI3 relatedProduct
        {
            get
            {
                return this.relatedProductField;
            }
            set
            {
                this.relatedProductField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public StatusType5 elementsIndicators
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

        [XmlElementAttribute(Order = 6)]
        public PricingOrTicketingSubsequentType3 reasonForIssuanceCode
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

        [XmlElementAttribute(Order = 7)]
        public AdditionalProductDetailsTypeI6 flightDetail
        {
            get
            {
                return this.flightDetailField;
            }
            set
            {
                this.flightDetailField = value;
            }
        }

        [XmlElementAttribute(Order = 8)]
        public CabinDetailsType cabinDetails
        {
            get
            {
                return this.cabinDetailsField;
            }
            set
            {
                this.cabinDetailsField = value;
            }
        }

        [XmlArrayAttribute(Order = 9)]
        [XmlArrayItemAttribute("selection", IsNullable = false)]
        public SelectionDetailsInformationTypeI7[] selectionDetails
        {
            get
            {
                return this.selectionDetailsField;
            }
            set
            {
                this.selectionDetailsField = value;
            }
        }

        [XmlArrayAttribute(Order = 10)]
        [XmlArrayItemAttribute("attributeDetails", IsNullable = false)]
        public CodedAttributeInformationType_285636C[] segmentAttribute
        {
            get
            {
                return this.segmentAttributeField;
            }
            set
            {
                this.segmentAttributeField = value;
            }
        }

        [XmlElementAttribute(Order = 11)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo carbonDioxydeInfo
        {
            get
            {
                return this.carbonDioxydeInfoField;
            }
            set
            {
                this.carbonDioxydeInfoField = value;
            }
        }

        [XmlElementAttribute("itineraryfreeFormText", Order = 12)]
        public InteractiveFreeTextType2[] itineraryfreeFormText
        {
            get
            {
                return this.itineraryfreeFormTextField;
            }
            set
            {
                this.itineraryfreeFormTextField = value;
            }
        }

        [XmlElementAttribute(Order = 13)]
        public LongFreeTextType1 itineraryFreetext
        {
            get
            {
                return this.itineraryFreetextField;
            }
            set
            {
                this.itineraryFreetextField = value;
            }
        }

        [XmlElementAttribute(Order = 14)]
        public MethodType distributionMethod
        {
            get
            {
                return this.distributionMethodField;
            }
            set
            {
                this.distributionMethodField = value;
            }
        }

        [XmlElementAttribute(Order = 15)]
        public HotelProductInformationType hotelProduct
        {
            get
            {
                return this.hotelProductField;
            }
            set
            {
                this.hotelProductField = value;
            }
        }

        [XmlElementAttribute(Order = 16)]
        public RateInformationType rateInformations
        {
            get
            {
                return this.rateInformationsField;
            }
            set
            {
                this.rateInformationsField = value;
            }
        }

        [XmlElementAttribute("generalOption", Order = 17)]
        public GeneralOptionType[] generalOption
        {
            get
            {
                return this.generalOptionField;
            }
            set
            {
                this.generalOptionField = value;
            }
        }

        [XmlArrayAttribute(Order = 18)]
        [XmlArrayItemAttribute("destinationCountryCode", IsNullable = false)]
        public string[] country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        [XmlElementAttribute("taxInformation", Order = 19)]
        public TaxTypeI3[] taxInformation
        {
            get
            {
                return this.taxInformationField;
            }
            set
            {
                this.taxInformationField = value;
            }
        }

        [XmlElementAttribute(Order = 20)]
        public CustomerTransactionDataType customerTransactionData
        {
            get
            {
                return this.customerTransactionDataField;
            }
            set
            {
                this.customerTransactionDataField = value;
            }
        }

        [XmlElementAttribute(Order = 21)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup yieldGroup
        {
            get
            {
                return this.yieldGroupField;
            }
            set
            {
                this.yieldGroupField = value;
            }
        }

        [XmlElementAttribute("legInfo", Order = 22)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo[] legInfo
        {
            get
            {
                return this.legInfoField;
            }
            set
            {
                this.legInfoField = value;
            }
        }

        [XmlElementAttribute("flixInfo", Order = 23)]
        public FLIXType[] flixInfo
        {
            get
            {
                return this.flixInfoField;
            }
            set
            {
                this.flixInfoField = value;
            }
        }

        [XmlArrayAttribute(Order = 24)]
        [XmlArrayItemAttribute("dateAndTimeDetails", IsNullable = false)]
        public DateAndTimeDetailsType5[] dateTimeDetails
        {
            get
            {
                return this.dateTimeDetailsField;
            }
            set
            {
                this.dateTimeDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 25)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData lccTypicalData
        {
            get
            {
                return this.lccTypicalDataField;
            }
            set
            {
                this.lccTypicalDataField = value;
            }
        }

        [XmlElementAttribute("insuranceInformation", Order = 26)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation[] insuranceInformation
        {
            get
            {
                return this.insuranceInformationField;
            }
            set
            {
                this.insuranceInformationField = value;
            }
        }

        [XmlElementAttribute(Order = 27)]
        public InsuranceBusinessDataType insuranceDetails
        {
            get
            {
                return this.insuranceDetailsField;
            }
            set
            {
                this.insuranceDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 28)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfo hotelReservationInfo
        {
            get
            {
                return this.hotelReservationInfoField;
            }
            set
            {
                this.hotelReservationInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 29)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfoTypicalCarData typicalCarData
        {
            get
            {
                return this.typicalCarDataField;
            }
            set
            {
                this.typicalCarDataField = value;
            }
        }

        [XmlElementAttribute(Order = 30)]
        public CruiseBusinessDataType typicalCruiseData
        {
            get
            {
                return this.typicalCruiseDataField;
            }
            set
            {
                this.typicalCruiseDataField = value;
            }
        }

        [XmlElementAttribute(Order = 31)]
        public TrainInformationType railInfo
        {
            get
            {
                return this.railInfoField;
            }
            set
            {
                this.railInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 32)]
        public DummySegmentTypeI9 markerRailTour
        {
            get
            {
                return this.markerRailTourField;
            }
            set
            {
                this.markerRailTourField = value;
            }
        }

        [XmlElementAttribute(Order = 33)]
        public TourInformationType tourInfo
        {
            get
            {
                return this.tourInfoField;
            }
            set
            {
                this.tourInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 34)]
        public FerryBookingDescriptionType ferryLegInformation
        {
            get
            {
                return this.ferryLegInformationField;
            }
            set
            {
                this.ferryLegInformationField = value;
            }
        }

        [XmlElementAttribute(Order = 35)]
        public ErrorGroupType_223552G errorInfo
        {
            get
            {
                return this.errorInfoField;
            }
            set
            {
                this.errorInfoField = value;
            }
        }

        [XmlArrayAttribute(Order = 36)]
        [XmlArrayItemAttribute("reference", IsNullable = false)]
        public ReferencingDetailsType16[] referenceForSegment
        {
            get
            {
                return this.referenceForSegmentField;
            }
            set
            {
                this.referenceForSegmentField = value;
            }
        }
    }
}
