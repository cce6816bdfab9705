using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/QCSDRQ_19_1_1A")]
public class QueueInformationTypeI
{
    private QueueInformationDetailsTypeI queueDetailsField;

    [XmlElement(Order = 0)]
    public QueueInformationDetailsTypeI queueDetails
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
