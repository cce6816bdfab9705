using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "FreeTextDetailsType", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class FreeTextDetailsType11
{
    private string textSubjectQualifierField;

    private string sourceField;

    private string encodingField;

    [XmlElement(Order = 0)]
    public string textSubjectQualifier
    {
        get
        {
            return this.textSubjectQualifierField;
        }
        set
        {
            this.textSubjectQualifierField = value;
        }
    }

    [XmlElement(Order = 1)]
    public string source
    {
        get
        {
            return this.sourceField;
        }
        set
        {
            this.sourceField = value;
        }
    }

    [XmlElement(Order = 2)]
    public string encoding
    {
        get
        {
            return this.encodingField;
        }
        set
        {
            this.encodingField = value;
        }
    }
}
