using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QueueDetailsType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class QueueDetailsType1
{
    private string queueNum1Field;

    private string queueNameField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string queueNum1
    {
        get => queueNum1Field;
        set => queueNum1Field = value;
    }

    [XmlElement(Order = 1)]
    public string queueName
    {
        get => queueNameField;
        set => queueNameField = value;
    }
}
