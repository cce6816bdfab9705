using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RailSeatConfigurationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RailSeatConfigurationType2
{
    private string seatSpaceField;

    private string coachTypeField;

    private string seatEquipmentField;

    private string seatPositionField;

    private string seatDirectionField;

    private string seatDeckField;

    private string[] specialPassengerTypeField;

    [XmlElement(Order = 0)]
    public string seatSpace
    {
        get => seatSpaceField;
        set => seatSpaceField = value;
    }

    [XmlElement(Order = 1)]
    public string coachType
    {
        get => coachTypeField;
        set => coachTypeField = value;
    }

    [XmlElement(Order = 2)]
    public string seatEquipment
    {
        get => seatEquipmentField;
        set => seatEquipmentField = value;
    }

    [XmlElement(Order = 3)]
    public string seatPosition
    {
        get => seatPositionField;
        set => seatPositionField = value;
    }

    [XmlElement(Order = 4)]
    public string seatDirection
    {
        get => seatDirectionField;
        set => seatDirectionField = value;
    }

    [XmlElement(Order = 5)]
    public string seatDeck
    {
        get => seatDeckField;
        set => seatDeckField = value;
    }

    [XmlElement("specialPassengerType", Order = 6)]
    public string[] specialPassengerType
    {
        get => specialPassengerTypeField;
        set => specialPassengerTypeField = value;
    }
}
