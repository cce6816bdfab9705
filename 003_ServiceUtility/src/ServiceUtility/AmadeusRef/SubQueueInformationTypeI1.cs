using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "SubQueueInformationTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class SubQueueInformationTypeI1
{
    private SubQueueInformationDetailsTypeI1 subQueueInfoDetailsField;

    [XmlElement(Order = 0)]
    public SubQueueInformationDetailsTypeI1 subQueueInfoDetails
    {
        get
        {
            return subQueueInfoDetailsField;
        }
        set
        {
            subQueueInfoDetailsField = value;
        }
    }
}
