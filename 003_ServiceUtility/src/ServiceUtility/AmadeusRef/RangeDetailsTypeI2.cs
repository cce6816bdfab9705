using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RangeDetailsTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RangeDetailsTypeI2
{
    private string rangeQualifierField;

    private RangeTypeI2 rangeDetailsField;

    [XmlElement(Order = 0)]
    public string rangeQualifier
    {
        get => rangeQualifierField;
        set => rangeQualifierField = value;
    }

    [XmlElement(Order = 1)]
    public RangeTypeI2 rangeDetails
    {
        get => rangeDetailsField;
        set => rangeDetailsField = value;
    }
}
