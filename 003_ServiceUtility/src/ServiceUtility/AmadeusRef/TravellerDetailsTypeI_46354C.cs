using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class TravellerDetailsTypeI_46354C
{
    private string givenNameField;

    private string titleField;

    [XmlElement(Order = 0)]
    public string givenName
    {
        get => givenNameField;
        set => givenNameField = value;
    }

    [XmlElement(Order = 1)]
    public string title
    {
        get => titleField;
        set => titleField = value;
    }
}
