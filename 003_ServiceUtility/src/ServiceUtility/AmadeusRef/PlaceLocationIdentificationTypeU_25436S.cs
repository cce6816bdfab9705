using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class PlaceLocationIdentificationTypeU_25436S
{
    private string locationTypeField;

    private LocationIdentificationBatchTypeU_46344C locationDescriptionField;

    private RelatedLocationOneIdentificationTypeU_46345C firstLocationDetailsField;

    [XmlElement(Order = 0)]
    public string locationType
    {
        get => locationTypeField;
        set => locationTypeField = value;
    }

    [XmlElement(Order = 1)]
    public LocationIdentificationBatchTypeU_46344C locationDescription
    {
        get => locationDescriptionField;
        set => locationDescriptionField = value;
    }

    [XmlElement(Order = 2)]
    public RelatedLocationOneIdentificationTypeU_46345C firstLocationDetails
    {
        get => firstLocationDetailsField;
        set => firstLocationDetailsField = value;
    }
}
