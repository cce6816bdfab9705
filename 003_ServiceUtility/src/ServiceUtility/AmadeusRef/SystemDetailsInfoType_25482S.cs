using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class SystemDetailsInfoType_25482S
{
    private SystemDetailsTypeI_46415C cascadingSystemField;

    [XmlElement(Order = 0)]
    public SystemDetailsTypeI_46415C cascadingSystem
    {
        get => cascadingSystemField;
        set => cascadingSystemField = value;
    }
}
