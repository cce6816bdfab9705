using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class RangeTypeU
{
    private string dataTypeField;

    private string minOccupancyField;

    private string maxOccupancyField;

    [XmlElement(Order = 0)]
    public string dataType
    {
        get => dataTypeField;
        set => dataTypeField = value;
    }

    [XmlElement(DataType = "integer", Order = 1)]
    public string minOccupancy
    {
        get => minOccupancyField;
        set => minOccupancyField = value;
    }

    [XmlElement(DataType = "integer", Order = 2)]
    public string maxOccupancy
    {
        get => maxOccupancyField;
        set => maxOccupancyField = value;
    }
}
