using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class OriginatorIdentificationDetailsTypeI_46358C
{
    private string inHouseIdentification1Field;

    private string inHouseIdentification2Field;

    [XmlElement(Order = 0)]
    public string inHouseIdentification1
    {
        get => inHouseIdentification1Field;
        set => inHouseIdentification1Field = value;
    }

    [XmlElement(Order = 1)]
    public string inHouseIdentification2
    {
        get => inHouseIdentification2Field;
        set => inHouseIdentification2Field = value;
    }
}
