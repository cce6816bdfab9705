using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class TourInformationType
{
    private TravelProductInformationTypeU_25428S bookingSummaryInfoField;

    private QuantityType_25433S bookingDurationInfoField;

    private PlaceLocationIdentificationTypeU_25436S stayingInfoField;

    private AdditionalProductDetailsTypeU tourDescriptionInfoField;

    private ReservationControlInformationTypeU[] bookingReferenceInfoField;

    private QuantityAndActionDetailsTypeU[] statusInfoField;

    private InsuranceCoverageType_25483S insuranceIndicationField;

    private TravellerInformationType_25441S[] passengerInfoField;

    private StructuredDateTimeInformationType_25444S expireInfoField;

    private FreeTextInformationType_25445S[] bookingDescriptionInfoField;

    private TransportIdentifierType_25440S systemProviderInfoField;

    private CompanyInformationType_25420S[] tourOperatorInfoField;

    private UserIdentificationType_25447S bookingSourceField;

    private ReferenceInfoType_25422S[] passengerAssocationField;

    private TourAccountDetailsType tourAccountDetailsField;

    private TourServiceDetailsType[] tourProductDetailsField;

    [XmlElement(Order = 0)]
    public TravelProductInformationTypeU_25428S bookingSummaryInfo
    {
        get => bookingSummaryInfoField;
        set => bookingSummaryInfoField = value;
    }

    [XmlElement(Order = 1)]
    public QuantityType_25433S bookingDurationInfo
    {
        get => bookingDurationInfoField;
        set => bookingDurationInfoField = value;
    }

    [XmlElement(Order = 2)]
    public PlaceLocationIdentificationTypeU_25436S stayingInfo
    {
        get => stayingInfoField;
        set => stayingInfoField = value;
    }

    [XmlElement(Order = 3)]
    public AdditionalProductDetailsTypeU tourDescriptionInfo
    {
        get => tourDescriptionInfoField;
        set => tourDescriptionInfoField = value;
    }

    [XmlElement("bookingReferenceInfo", Order = 4)]
    public ReservationControlInformationTypeU[] bookingReferenceInfo
    {
        get => bookingReferenceInfoField;
        set => bookingReferenceInfoField = value;
    }

    [XmlArray(Order = 5)]
    [XmlArrayItem("quantityActionDetails", IsNullable = false)]
    public QuantityAndActionDetailsTypeU[] statusInfo
    {
        get => statusInfoField;
        set => statusInfoField = value;
    }

    [XmlElement(Order = 6)]
    public InsuranceCoverageType_25483S insuranceIndication
    {
        get => insuranceIndicationField;
        set => insuranceIndicationField = value;
    }

    [XmlElement("passengerInfo", Order = 7)]
    public TravellerInformationType_25441S[] passengerInfo
    {
        get => passengerInfoField;
        set => passengerInfoField = value;
    }

    [XmlElement(Order = 8)]
    public StructuredDateTimeInformationType_25444S expireInfo
    {
        get => expireInfoField;
        set => expireInfoField = value;
    }

    [XmlElement("bookingDescriptionInfo", Order = 9)]
    public FreeTextInformationType_25445S[] bookingDescriptionInfo
    {
        get => bookingDescriptionInfoField;
        set => bookingDescriptionInfoField = value;
    }

    [XmlElement(Order = 10)]
    public TransportIdentifierType_25440S systemProviderInfo
    {
        get => systemProviderInfoField;
        set => systemProviderInfoField = value;
    }

    [XmlElement("tourOperatorInfo", Order = 11)]
    public CompanyInformationType_25420S[] tourOperatorInfo
    {
        get => tourOperatorInfoField;
        set => tourOperatorInfoField = value;
    }

    [XmlElement(Order = 12)]
    public UserIdentificationType_25447S bookingSource
    {
        get => bookingSourceField;
        set => bookingSourceField = value;
    }

    [XmlElement("passengerAssocation", Order = 13)]
    public ReferenceInfoType_25422S[] passengerAssocation
    {
        get => passengerAssocationField;
        set => passengerAssocationField = value;
    }

    [XmlElement(Order = 14)]
    public TourAccountDetailsType tourAccountDetails
    {
        get => tourAccountDetailsField;
        set => tourAccountDetailsField = value;
    }

    [XmlElement("tourProductDetails", Order = 15)]
    public TourServiceDetailsType[] tourProductDetails
    {
        get => tourProductDetailsField;
        set => tourProductDetailsField = value;
    }
}
