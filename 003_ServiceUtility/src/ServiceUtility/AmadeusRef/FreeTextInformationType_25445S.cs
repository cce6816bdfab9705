using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class FreeTextInformationType_25445S
{
    private FreeTextDetailsType_46357C freeTextDetailsField;

    private string[] freeTextField;

    [XmlElement(Order = 0)]
    public FreeTextDetailsType_46357C freeTextDetails
    {
        get => freeTextDetailsField;
        set => freeTextDetailsField = value;
    }

    [XmlElement("freeText", Order = 1)]
    public string[] freeText
    {
        get => freeTextField;
        set => freeTextField = value;
    }
}
