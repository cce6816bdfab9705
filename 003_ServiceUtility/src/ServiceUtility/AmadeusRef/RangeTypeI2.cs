using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RangeTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RangeTypeI2
{
    private string dataTypeField;

    private string minField;

    private string maxField;

    [XmlElement(Order = 0)]
    public string dataType
    {
        get => dataTypeField;
        set => dataTypeField = value;
    }

    [XmlElement(DataType = "integer", Order = 1)]
    public string min
    {
        get => minField;
        set => minField = value;
    }

    [XmlElement(DataType = "integer", Order = 2)]
    public string max
    {
        get => maxField;
        set => maxField = value;
    }
}
