using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "SubQueueInformationDetailsTypeI", Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
public class SubQueueInformationDetailsTypeI1
{
    private string identificationTypeField;

    private string itemNumberField;

    private string itemDescriptionField;

    [XmlElement(Order = 0)]
    public string identificationType
    {
        get
        {
            return this.identificationTypeField;
        }
        set
        {
            this.identificationTypeField = value;
        }
    }

    [XmlElement(Order = 1)]
    public string itemNumber
    {
        get
        {
            return this.itemNumberField;
        }
        set
        {
            this.itemNumberField = value;
        }
    }

    [XmlElement(Order = 2)]
    public string itemDescription
    {
        get
        {
            return this.itemDescriptionField;
        }
        set
        {
            this.itemDescriptionField = value;
        }
    }
}
