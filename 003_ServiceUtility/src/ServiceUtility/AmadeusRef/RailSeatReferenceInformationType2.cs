using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RailSeatReferenceInformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RailSeatReferenceInformationType2
{
    private SeatReferenceInformationType2 railSeatReferenceDetailsField;

    [XmlElement(Order = 0)]
    public SeatReferenceInformationType2 railSeatReferenceDetails
    {
        get => railSeatReferenceDetailsField;
        set => railSeatReferenceDetailsField = value;
    }
}
