using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ReferencingDetailsType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class ReferencingDetailsType23
{
    private string qualifierField;

    private string numberField;

    [XmlElement(Order = 0)]
    public string qualifier
    {
        get => qualifierField;
        set => qualifierField = value;
    }

    [XmlElement(Order = 1)]
    public string number
    {
        get => numberField;
        set => numberField = value;
    }
}
