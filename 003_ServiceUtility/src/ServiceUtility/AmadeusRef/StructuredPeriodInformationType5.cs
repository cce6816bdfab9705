using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "StructuredPeriodInformationType", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class StructuredPeriodInformationType5
{
    private StructuredDateTimeType11 beginDateTimeField;

    private StructuredDateTimeType11 endDateTimeField;

    [XmlElement(Order = 0)]
    public StructuredDateTimeType11 beginDateTime
    {
        get
        {
            return this.beginDateTimeField;
        }
        set
        {
            this.beginDateTimeField = value;
        }
    }

    [XmlElement(Order = 1)]
    public StructuredDateTimeType11 endDateTime
    {
        get
        {
            return this.endDateTimeField;
        }
        set
        {
            this.endDateTimeField = value;
        }
    }
}
