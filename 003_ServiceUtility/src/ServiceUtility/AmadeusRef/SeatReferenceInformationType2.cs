using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "SeatReferenceInformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class SeatReferenceInformationType2
{
    private string coachNumberField;

    private string deckNumberField;

    private string seatNumberField;

    [XmlElement(Order = 0)]
    public string coachNumber
    {
        get => coachNumberField;
        set => coachNumberField = value;
    }

    [XmlElement(Order = 1)]
    public string deckNumber
    {
        get => deckNumberField;
        set => deckNumberField = value;
    }

    [XmlElement(Order = 2)]
    public string seatNumber
    {
        get => seatNumberField;
        set => seatNumberField = value;
    }
}
