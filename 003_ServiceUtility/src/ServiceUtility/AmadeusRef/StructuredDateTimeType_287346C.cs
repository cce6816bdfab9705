using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class StructuredDateTimeType_287346C
{
    private string yearField;

    private string monthField;

    private string dayField;

    [XmlElement(Order = 0)]
    public string year
    {
        get => yearField;
        set => yearField = value;
    }

    [XmlElement(Order = 1)]
    public string month
    {
        get => monthField;
        set => monthField = value;
    }

    [XmlElement(Order = 2)]
    public string day
    {
        get => dayField;
        set => dayField = value;
    }
}
