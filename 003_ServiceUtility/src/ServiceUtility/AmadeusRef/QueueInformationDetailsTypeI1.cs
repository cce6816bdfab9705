using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QueueInformationDetailsTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class QueueInformationDetailsTypeI1
{
    private string numberOfItemsField;

    private string statusField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string numberOfItems
    {
        get
        {
            return this.numberOfItemsField;
        }
        set
        {
            this.numberOfItemsField = value;
        }
    }

    [XmlElement(Order = 1)]
    public string status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
        }
    }
}
