using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class UserIdentificationType_25447S
{
    private OriginatorIdentificationDetailsTypeI_46358C originIdentificationField;

    private string originatorField;

    [XmlElement(Order = 0)]
    public OriginatorIdentificationDetailsTypeI_46358C originIdentification
    {
        get => originIdentificationField;
        set => originIdentificationField = value;
    }

    [XmlElement(Order = 1)]
    public string originator
    {
        get => originatorField;
        set => originatorField = value;
    }
}
