using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class StructuredDateTimeInformationType_25444S
{
    private string businessSemanticField;

    private StructuredDateTimeType_287346C dateTimeField;

    [XmlElement(Order = 0)]
    public string businessSemantic
    {
        get => businessSemanticField;
        set => businessSemanticField = value;
    }

    [XmlElement(Order = 1)]
    public StructuredDateTimeType_287346C dateTime
    {
        get => dateTimeField;
        set => dateTimeField = value;
    }
}
