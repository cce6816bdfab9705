using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "QueueType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class QueueType1
{
    private QueueDetailsType1 queueDetailField;

    private GategoryType1 categoryDetailField;

    private DateRangeType1 dateRangeField;

    private OtherInformationType1 informationsField;

    [XmlElement(Order = 0)]
    public QueueDetailsType1 queueDetail
    {
        get => queueDetailField;
        set => queueDetailField = value;
    }

    [XmlElement(Order = 1)]
    public GategoryType1 categoryDetail
    {
        get => categoryDetailField;
        set => categoryDetailField = value;
    }

    [XmlElement(Order = 2)]
    public DateRangeType1 dateRange
    {
        get => dateRangeField;
        set => dateRangeField = value;
    }

    [XmlElement(Order = 3)]
    public OtherInformationType1 informations
    {
        get => informationsField;
        set => informationsField = value;
    }
}
