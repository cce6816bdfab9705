using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ReferencingDetailsTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class ReferencingDetailsTypeI5
{
    private string valueField;

    [XmlElement(Order = 0)]
    public string value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}
