using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ReferenceInformationTypeI_136704S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class ReferenceInformationTypeI_136704S1
{
    private ReferencingDetailsTypeI_198199C1 referenceDetailsField;

    [XmlElement(Order = 0)]
    public ReferencingDetailsTypeI_198199C1 referenceDetails
    {
        get => referenceDetailsField;
        set => referenceDetailsField = value;
    }
}
