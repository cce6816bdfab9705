using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QuantityType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class QuantityType3
{
    private QuantityDetailsType1 quantityDetailsField;

    [XmlElement(Order = 0)]
    public QuantityDetailsType1 quantityDetails
    {
        get => quantityDetailsField;
        set => quantityDetailsField = value;
    }
}
