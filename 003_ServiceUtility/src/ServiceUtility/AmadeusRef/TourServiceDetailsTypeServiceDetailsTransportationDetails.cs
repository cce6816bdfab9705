using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class TourServiceDetailsTypeServiceDetailsTransportationDetails
{
    private PlaceLocationIdentificationTypeU_25436S departureInfoField;

    private PlaceLocationIdentificationTypeU_25436S arrivalInfoField;

    private TravelProductInformationTypeI_25434S transportationInfoField;

    private QuantityType_25433S transportationDurationField;

    private EquipmentDetailsTypeU equipmentInfoField;

    private DiningInformationType transportationMealPlanInfoField;

    [XmlElement(Order = 0)]
    public PlaceLocationIdentificationTypeU_25436S departureInfo
    {
        get => departureInfoField;
        set => departureInfoField = value;
    }

    [XmlElement(Order = 1)]
    public PlaceLocationIdentificationTypeU_25436S arrivalInfo
    {
        get => arrivalInfoField;
        set => arrivalInfoField = value;
    }

    [XmlElement(Order = 2)]
    public TravelProductInformationTypeI_25434S transportationInfo
    {
        get => transportationInfoField;
        set => transportationInfoField = value;
    }

    [XmlElement(Order = 3)]
    public QuantityType_25433S transportationDuration
    {
        get => transportationDurationField;
        set => transportationDurationField = value;
    }

    [XmlElement(Order = 4)]
    public EquipmentDetailsTypeU equipmentInfo
    {
        get => equipmentInfoField;
        set => equipmentInfoField = value;
    }

    [XmlElement(Order = 5)]
    public DiningInformationType transportationMealPlanInfo
    {
        get => transportationMealPlanInfoField;
        set => transportationMealPlanInfoField = value;
    }
}
