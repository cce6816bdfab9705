using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RailSleeperDescriptionType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RailSleeperDescriptionType1
{
    private string berthDeckField;

    private string cabinPositionField;

    private string cabinShareTypeField;

    private string cabinOccupancyField;

    [XmlElement(Order = 0)]
    public string berthDeck
    {
        get => berthDeckField;
        set => berthDeckField = value;
    }

    [XmlElement(Order = 1)]
    public string cabinPosition
    {
        get => cabinPositionField;
        set => cabinPositionField = value;
    }

    [XmlElement(Order = 2)]
    public string cabinShareType
    {
        get => cabinShareTypeField;
        set => cabinShareTypeField = value;
    }

    [XmlElement(Order = 3)]
    public string cabinOccupancy
    {
        get => cabinOccupancyField;
        set => cabinOccupancyField = value;
    }
}
