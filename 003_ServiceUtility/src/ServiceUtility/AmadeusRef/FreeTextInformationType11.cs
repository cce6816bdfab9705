using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "FreeTextInformationType", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class FreeTextInformationType11
{
    private FreeTextDetailsType11 freeTextDetailsField;

    private string[] freeTextField;

    [XmlElement(Order = 0)]
    public FreeTextDetailsType11 freeTextDetails
    {
        get
        {
            return this.freeTextDetailsField;
        }
        set
        {
            this.freeTextDetailsField = value;
        }
    }

    [XmlElement("freeText", Order = 1)]
    public string[] freeText
    {
        get
        {
            return this.freeTextField;
        }
        set
        {
            this.freeTextField = value;
        }
    }
}
