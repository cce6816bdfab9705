using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class TravellerInformationType_25441S
{
    private TravellerSurnameInformationType_46353C paxDetailsField;

    private TravellerDetailsTypeI_46354C otherPaxDetailsField;

    [XmlElement(Order = 0)]
    public TravellerSurnameInformationType_46353C paxDetails
    {
        get => paxDetailsField;
        set => paxDetailsField = value;
    }

    [XmlElement(Order = 1)]
    public TravellerDetailsTypeI_46354C otherPaxDetails
    {
        get => otherPaxDetailsField;
        set => otherPaxDetailsField = value;
    }
}
