using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ReferencingDetailsTypeI_198199C", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class ReferencingDetailsTypeI_198199C1
{
    private string typeField;

    private string valueField;

    [XmlElement(Order = 0)]
    public string type
    {
        get => typeField;
        set => typeField = value;
    }

    [XmlElement(Order = 1)]
    public string value
    {
        get => valueField;
        set => valueField = value;
    }
}
