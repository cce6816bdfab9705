using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "PlaceLocationIdentificationTypeU_35293S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class PlaceLocationIdentificationTypeU_35293S1
{
    private string locationTypeField;

    private LocationIdentificationBatchTypeU_60738C1 locationDescriptionField;

    private RelatedLocationOneIdentificationTypeU_56455C1 firstLocationDetailsField;

    [XmlElement(Order = 0)]
    public string locationType
    {
        get => locationTypeField;
        set => locationTypeField = value;
    }

    [XmlElement(Order = 1)]
    public LocationIdentificationBatchTypeU_60738C1 locationDescription
    {
        get => locationDescriptionField;
        set => locationDescriptionField = value;
    }

    [XmlElement(Order = 2)]
    public RelatedLocationOneIdentificationTypeU_56455C1 firstLocationDetails
    {
        get => firstLocationDetailsField;
        set => firstLocationDetailsField = value;
    }
}
