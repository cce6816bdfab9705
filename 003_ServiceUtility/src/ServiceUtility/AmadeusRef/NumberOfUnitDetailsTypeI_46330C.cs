using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class NumberOfUnitDetailsTypeI_46330C
{
    private string numberOfUnitField;

    private string unitQualifierField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string numberOfUnit
    {
        get => numberOfUnitField;
        set => numberOfUnitField = value;
    }

    [XmlElement(Order = 1)]
    public string unitQualifier
    {
        get => unitQualifierField;
        set => unitQualifierField = value;
    }
}
