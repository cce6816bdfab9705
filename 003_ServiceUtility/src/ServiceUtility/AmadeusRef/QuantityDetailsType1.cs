using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QuantityDetailsType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class QuantityDetailsType1
{
    private string qualifierField;

    private decimal valueField;

    private string unitField;

    [XmlElement(Order = 0)]
    public string qualifier
    {
        get => qualifierField;
        set => qualifierField = value;
    }

    [XmlElement(Order = 1)]
    public decimal value
    {
        get => valueField;
        set => valueField = value;
    }

    [XmlElement(Order = 2)]
    public string unit
    {
        get => unitField;
        set => unitField = value;
    }
}
