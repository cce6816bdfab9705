using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "PricingTicketingDetailsType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class PricingTicketingDetailsType6
{
    private string idNumberField;

    [XmlElement(Order = 0)]
    public string idNumber
    {
        get => idNumberField;
        set => idNumberField = value;
    }
}
