using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QuantityTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class QuantityTypeI2
{
    private QuantityDetailsTypeI_142179C1 quantityDetailsField;

    [XmlElement(Order = 0)]
    public QuantityDetailsTypeI_142179C1 quantityDetails
    {
        get => quantityDetailsField;
        set => quantityDetailsField = value;
    }
}
