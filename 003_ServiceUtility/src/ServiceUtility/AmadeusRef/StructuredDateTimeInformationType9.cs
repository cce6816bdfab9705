using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "StructuredDateTimeInformationType", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class StructuredDateTimeInformationType9
{
    private StructuredDateTimeType_5595C dateTimeField;

    [XmlElement(Order = 0)]
    public StructuredDateTimeType_5595C dateTime
    {
        get
        {
            return this.dateTimeField;
        }
        set
        {
            this.dateTimeField = value;
        }
    }
}
