using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ApplicationErrorInformationType", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class ApplicationErrorInformationType11
{
    private ApplicationErrorDetailType10 errorDetailsField;

    [XmlElement(Order = 0)]
    public ApplicationErrorDetailType10 errorDetails
    {
        get
        {
            return this.errorDetailsField;
        }
        set
        {
            this.errorDetailsField = value;
        }
    }
}
