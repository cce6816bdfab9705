using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ReferenceInformationTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class ReferenceInformationTypeI9
{
    private ReferencingDetailsTypeI_185716C1 referenceDetailsField;

    [XmlElement(Order = 0)]
    public ReferencingDetailsTypeI_185716C1 referenceDetails
    {
        get => referenceDetailsField;
        set => referenceDetailsField = value;
    }
}
