using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ReferenceInformationTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class ReferenceInformationTypeI2
{
    private ReferencingDetailsTypeI5 referenceDetailsField;

    [XmlElement(Order = 0)]
    public ReferencingDetailsTypeI5 referenceDetails
    {
        get
        {
            return this.referenceDetailsField;
        }
        set
        {
            this.referenceDetailsField = value;
        }
    }
}
