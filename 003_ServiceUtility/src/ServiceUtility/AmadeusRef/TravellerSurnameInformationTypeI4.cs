using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "TravellerSurnameInformationTypeI", Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
public class TravellerSurnameInformationTypeI4
{
    private string surnameField;

    [XmlElement(Order = 0)]
    public string surname
    {
        get
        {
            return this.surnameField;
        }
        set
        {
            this.surnameField = value;
        }
    }
}
