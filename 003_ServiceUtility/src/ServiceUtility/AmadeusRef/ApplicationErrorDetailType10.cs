using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "ApplicationErrorDetailType", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class ApplicationErrorDetailType10
{
    private string errorCodeField;

    private string errorCategoryField;

    private string errorCodeOwnerField;

    [XmlElement(Order = 0)]
    public string errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
        }
    }

    [XmlElement(Order = 1)]
    public string errorCategory
    {
        get
        {
            return this.errorCategoryField;
        }
        set
        {
            this.errorCategoryField = value;
        }
    }

    [XmlElement(Order = 2)]
    public string errorCodeOwner
    {
        get
        {
            return this.errorCodeOwnerField;
        }
        set
        {
            this.errorCodeOwnerField = value;
        }
    }
}
