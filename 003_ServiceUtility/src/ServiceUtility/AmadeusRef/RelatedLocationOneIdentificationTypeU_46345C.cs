using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class RelatedLocationOneIdentificationTypeU_46345C
{
    private string codeField;

    private string qualifierField;

    [XmlElement(Order = 0)]
    public string code
    {
        get => codeField;
        set => codeField = value;
    }

    [XmlElement(Order = 1)]
    public string qualifier
    {
        get => qualifierField;
        set => qualifierField = value;
    }
}
