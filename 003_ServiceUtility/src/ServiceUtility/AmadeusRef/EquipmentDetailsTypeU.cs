using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class EquipmentDetailsTypeU
{
    private string typeField;

    private EquipmentTypeAndSizeTypeU sizeTypeDetailsField;

    [XmlElement(Order = 0)]
    public string type
    {
        get => typeField;
        set => typeField = value;
    }

    [XmlElement(Order = 1)]
    public EquipmentTypeAndSizeTypeU sizeTypeDetails
    {
        get => sizeTypeDetailsField;
        set => sizeTypeDetailsField = value;
    }
}
