using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "LocationTypeI", Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
public class LocationTypeI14
{
    private string cityCodeField;

    [XmlElement(Order = 0)]
    public string cityCode
    {
        get
        {
            return this.cityCodeField;
        }
        set
        {
            this.cityCodeField = value;
        }
    }
}
