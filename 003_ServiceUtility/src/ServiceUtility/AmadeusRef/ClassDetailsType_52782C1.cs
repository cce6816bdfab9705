using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ClassDetailsType_52782C", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class ClassDetailsType_52782C1
{
    private string codeField;

    private string bookingClassField;

    [XmlElement(Order = 0)]
    public string code
    {
        get => codeField;
        set => codeField = value;
    }

    [XmlElement(Order = 1)]
    public string bookingClass
    {
        get => bookingClassField;
        set => bookingClassField = value;
    }
}
