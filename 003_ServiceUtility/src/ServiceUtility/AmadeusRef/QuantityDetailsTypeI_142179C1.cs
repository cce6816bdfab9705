using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QuantityDetailsTypeI_142179C", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class QuantityDetailsTypeI_142179C1
{
    private string qualifierField;

    private string valueField;

    private string unitField;

    [XmlElement(Order = 0)]
    public string qualifier
    {
        get => qualifierField;
        set => qualifierField = value;
    }

    [XmlElement(DataType = "integer", Order = 1)]
    public string value
    {
        get => valueField;
        set => valueField = value;
    }

    [XmlElement(Order = 2)]
    public string unit
    {
        get => unitField;
        set => unitField = value;
    }
}
