using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RateInformationDetailsType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RateInformationDetailsType1
{
    private string ratePlanField;

    [XmlElement(Order = 0)]
    public string ratePlan
    {
        get => ratePlanField;
        set => ratePlanField = value;
    }
}
