using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "DateRangeType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class DateRangeType1
{
    private string dateRangeNumField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string dateRangeNum
    {
        get => dateRangeNumField;
        set => dateRangeNumField = value;
    }
}
