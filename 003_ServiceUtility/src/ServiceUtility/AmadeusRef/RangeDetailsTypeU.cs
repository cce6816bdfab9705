using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class RangeDetailsTypeU
{
    private string rangeQualifierField;

    private RangeTypeU rangeDetailsField;

    [XmlElement(Order = 0)]
    public string rangeQualifier
    {
        get => rangeQualifierField;
        set => rangeQualifierField = value;
    }

    [XmlElement(Order = 1)]
    public RangeTypeU rangeDetails
    {
        get => rangeDetailsField;
        set => rangeDetailsField = value;
    }
}
