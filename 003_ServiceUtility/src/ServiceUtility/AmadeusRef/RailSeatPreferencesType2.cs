using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RailSeatPreferencesType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RailSeatPreferencesType2
{
    private string seatRequestFunctionField;

    private string smokingIndicatorField;

    private ClassDetailsType_52782C1 classDetailsField;

    private RailSeatConfigurationType2 seatConfigurationField;

    private RailSleeperDescriptionType1 sleeperDescriptionField;

    [XmlElement(Order = 0)]
    public string seatRequestFunction
    {
        get => seatRequestFunctionField;
        set => seatRequestFunctionField = value;
    }

    [XmlElement(Order = 1)]
    public string smokingIndicator
    {
        get => smokingIndicatorField;
        set => smokingIndicatorField = value;
    }

    [XmlElement(Order = 2)]
    public ClassDetailsType_52782C1 classDetails
    {
        get => classDetailsField;
        set => classDetailsField = value;
    }

    [XmlElement(Order = 3)]
    public RailSeatConfigurationType2 seatConfiguration
    {
        get => seatConfigurationField;
        set => seatConfigurationField = value;
    }

    [XmlElement(Order = 4)]
    public RailSleeperDescriptionType1 sleeperDescription
    {
        get => sleeperDescriptionField;
        set => sleeperDescriptionField = value;
    }
}
