using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "SelectionDetailsInformationTypeI", Namespace = "http://xml.amadeus.com/QCSDRQ_19_1_1A")]
public class SelectionDetailsInformationTypeI7
{
    private string optionField;

    [XmlElement(Order = 0)]
    public string option
    {
        get
        {
            return this.optionField;
        }
        set
        {
            this.optionField = value;
        }
    }
}
