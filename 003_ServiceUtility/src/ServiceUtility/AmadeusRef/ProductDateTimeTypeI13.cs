using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ProductDateTimeTypeI", Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
public class ProductDateTimeTypeI13
{
    private string depDateField;

    [XmlElement(Order = 0)]
    public string depDate
    {
        get
        {
            return this.depDateField;
        }
        set
        {
            this.depDateField = value;
        }
    }
}
