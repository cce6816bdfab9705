using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class HotelRoomRateInformationType_46329C
{
    private string roomTypeField;

    [XmlElement(Order = 0)]
    public string roomType
    {
        get => roomTypeField;
        set => roomTypeField = value;
    }
}
