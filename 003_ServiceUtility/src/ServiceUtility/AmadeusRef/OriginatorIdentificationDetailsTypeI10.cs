using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "OriginatorIdentificationDetailsTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class OriginatorIdentificationDetailsTypeI10
{
    private string inHouseIdentification1Field;

    [XmlElement(Order = 0)]
    public string inHouseIdentification1
    {
        get
        {
            return this.inHouseIdentification1Field;
        }
        set
        {
            this.inHouseIdentification1Field = value;
        }
    }
}
