using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "OtherInformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class OtherInformationType1
{
    private string indicatorField;

    private string queueTypeField;

    [XmlElement(Order = 0)]
    public string indicator
    {
        get => indicatorField;
        set => indicatorField = value;
    }

    [XmlElement(Order = 1)]
    public string queueType
    {
        get => queueTypeField;
        set => queueTypeField = value;
    }
}
