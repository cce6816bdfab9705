using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QueueInformationTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class QueueInformationTypeI1
{
    private QueueInformationDetailsTypeI1 queueDetailsField;

    [XmlElement(Order = 0)]
    public QueueInformationDetailsTypeI1 queueDetails
    {
        get
        {
            return this.queueDetailsField;
        }
        set
        {
            this.queueDetailsField = value;
        }
    }
}
