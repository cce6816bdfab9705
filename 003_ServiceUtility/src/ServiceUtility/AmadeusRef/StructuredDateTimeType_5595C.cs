using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class StructuredDateTimeType_5595C
{
    private string yearField;

    private string monthField;

    private string dayField;

    private string hourField;

    private string minutesField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string year
    {
        get
        {
            return this.yearField;
        }
        set
        {
            this.yearField = value;
        }
    }

    [XmlElement(Order = 1)]
    public string month
    {
        get
        {
            return this.monthField;
        }
        set
        {
            this.monthField = value;
        }
    }

    [XmlElement(Order = 2)]
    public string day
    {
        get
        {
            return this.dayField;
        }
        set
        {
            this.dayField = value;
        }
    }

    [XmlElement(DataType = "integer", Order = 3)]
    public string hour
    {
        get
        {
            return this.hourField;
        }
        set
        {
            this.hourField = value;
        }
    }

    [XmlElement(DataType = "integer", Order = 4)]
    public string minutes
    {
        get
        {
            return this.minutesField;
        }
        set
        {
            this.minutesField = value;
        }
    }
}
