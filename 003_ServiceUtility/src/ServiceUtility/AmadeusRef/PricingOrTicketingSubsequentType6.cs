using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "PricingOrTicketingSubsequentType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class PricingOrTicketingSubsequentType6
{
    private string specialConditionField;

    private string otherSpecialConditionField;

    [XmlElement(Order = 0)]
    public string specialCondition
    {
        get => specialConditionField;
        set => specialConditionField = value;
    }

    [XmlElement(Order = 1)]
    public string otherSpecialCondition
    {
        get => otherSpecialConditionField;
        set => otherSpecialConditionField = value;
    }
}
