using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class FreeTextDetailsType_46357C
{
    private string textSubjectQualifierField;

    private string informationTypeField;

    private string sourceField;

    private string encodingField;

    [XmlElement(Order = 0)]
    public string textSubjectQualifier
    {
        get => textSubjectQualifierField;
        set => textSubjectQualifierField = value;
    }

    [XmlElement(Order = 1)]
    public string informationType
    {
        get => informationTypeField;
        set => informationTypeField = value;
    }

    [XmlElement(Order = 2)]
    public string source
    {
        get => sourceField;
        set => sourceField = value;
    }

    [XmlElement(Order = 3)]
    public string encoding
    {
        get => encodingField;
        set => encodingField = value;
    }
}
