using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ErrorGroupType", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class ErrorGroupType9
{
    private ApplicationErrorInformationType11 errorDefinitionField;

    private FreeTextInformationType11 errorTextField;

    [XmlElement(Order = 0)]
    public ApplicationErrorInformationType11 errorDefinition
    {
        get
        {
            return this.errorDefinitionField;
        }
        set
        {
            this.errorDefinitionField = value;
        }
    }

    [XmlElement(Order = 1)]
    public FreeTextInformationType11 errorText
    {
        get
        {
            return this.errorTextField;
        }
        set
        {
            this.errorTextField = value;
        }
    }
}
