using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class TourServiceDetailsTypeServiceDetailsVehiculeDetails
{
    private VehicleTypeU_25502S vehiculeInfoField;

    [XmlElement(Order = 0)]
    public VehicleTypeU_25502S vehiculeInfo
    {
        get => vehiculeInfoField;
        set => vehiculeInfoField = value;
    }
}
