using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "GategoryType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class GategoryType1
{
    private string categoryNum1Field;

    private string categoryNameField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string categoryNum1
    {
        get => categoryNum1Field;
        set => categoryNum1Field = value;
    }

    [XmlElement(Order = 1)]
    public string categoryName
    {
        get => categoryNameField;
        set => categoryNameField = value;
    }
}
