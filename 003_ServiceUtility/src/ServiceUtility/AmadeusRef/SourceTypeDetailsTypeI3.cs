using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "SourceTypeDetailsTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class SourceTypeDetailsTypeI3
{
    private string sourceQualifier1Field;

    [XmlElement(Order = 0)]
    public string sourceQualifier1
    {
        get
        {
            return this.sourceQualifier1Field;
        }
        set
        {
            this.sourceQualifier1Field = value;
        }
    }
}
